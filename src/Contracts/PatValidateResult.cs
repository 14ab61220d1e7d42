/*
 * Converts PatValidateResult to and from a JSON object with camelCase property names. Read walks
 * the object token by token, keeps each recognised field in a local, and builds the record when it
 * reaches the closing brace. Unknown properties are skipped. Write always emits all seven
 * properties and writes null explicitly for absent values.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// PAT validation sonucu. <c>Valid=false</c> → diğer alanlar null; filter 401 set eder.
/// <c>Valid=true</c> → <c>UserId</c>, <c>Scopes</c>, <c>MachineId</c> dolu (filter bunları
/// req.State'e LocalUserIdKey/RoleCategoryKey/MachineIdKey olarak yazar).
/// </summary>
[JsonConverter(typeof(PatValidateResultConverter))]
public sealed record PatValidateResult(
    bool Valid,
    long? UserId,
    string? Scopes,
    string? MachineId,
    string? Audience,
    string? UserName = null,
    string? KeyId = null);

public sealed class PatValidateResultConverter : JsonConverter<PatValidateResult>
{
    /// <summary>
    /// The reader must be positioned on the object's StartObject token. Any other starting token
    /// throws before anything is read.
    /// </summary>
    public override PatValidateResult Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // Properties missing from the payload keep these defaults, so a payload without "valid"
        // reads as invalid.
        var valid = false;
        long? userId = null;
        string? scopes = null;
        string? machineId = null;
        string? audience = null;
        string? userName = null;
        string? keyId = null;

        if (reader.TokenType != JsonTokenType.StartObject)
        {
            throw new JsonException("PatValidateResult beklenen bir JSON nesnesi degil.");
        }

        while (reader.Read())
        {
            if (reader.TokenType == JsonTokenType.EndObject)
            {
                return new PatValidateResult(valid, userId, scopes, machineId, audience, userName, keyId);
            }

            if (reader.TokenType != JsonTokenType.PropertyName)
            {
                continue;
            }

            var propertyName = reader.GetString();
            // Moves the reader from the property name onto its value. A false result means the
            // input ended mid-property.
            if (!reader.Read())
            {
                throw new JsonException();
            }

            switch (propertyName)
            {
                case "valid":
                    // Only the JSON literal true counts as valid. A string "true" or the number 1
                    // leaves the result invalid.
                    valid = reader.TokenType == JsonTokenType.True;
                    break;
                case "userId":
                    // A non-number, a fractional value or a number outside the Int64 range yields
                    // null. For example, 1.5 fails TryGetInt64 and gives null.
                    userId = reader.TokenType == JsonTokenType.Number && reader.TryGetInt64(out var value)
                        ? value
                        : null;
                    break;
                case "scopes":
                    scopes = ReadOptionalString(ref reader);
                    break;
                case "scopesJson":
                    // "scopesJson" is used only as a fallback. It fills scopes only if "scopes"
                    // has not been set yet, and a later "scopes" property still overwrites it.
                    scopes ??= ReadOptionalString(ref reader);
                    break;
                case "machineId":
                    machineId = ReadOptionalString(ref reader);
                    break;
                case "audience":
                    audience = ReadOptionalString(ref reader);
                    break;
                case "userName":
                    userName = ReadOptionalString(ref reader);
                    break;
                case "keyId":
                    keyId = ReadOptionalString(ref reader);
                    break;
                default:
                    // Deserializing into a JsonElement consumes the whole value, including nested
                    // objects and arrays. The next Read then lands on the following property.
                    JsonSerializer.Deserialize<JsonElement>(ref reader, options);
                    break;
            }
        }

        // Reached when the input runs out before the object's EndObject token.
        throw new JsonException("PatValidateResult JSON beklenmedik sekilde sonlandi.");
    }

    /// <summary>
    /// "scopesJson" is never written; scopes always goes out under "scopes".
    /// </summary>
    public override void Write(Utf8JsonWriter writer, PatValidateResult value, JsonSerializerOptions options)
    {
        writer.WriteStartObject();
        writer.WriteBoolean("valid", value.Valid);
        writer.WritePropertyName("userId");
        if (value.UserId.HasValue)
        {
            writer.WriteNumberValue(value.UserId.Value);
        }
        else
        {
            writer.WriteNullValue();
        }

        writer.WritePropertyName("scopes");
        if (value.Scopes is null)
        {
            writer.WriteNullValue();
        }
        else
        {
            writer.WriteStringValue(value.Scopes);
        }

        writer.WritePropertyName("machineId");
        if (value.MachineId is null)
        {
            writer.WriteNullValue();
        }
        else
        {
            writer.WriteStringValue(value.MachineId);
        }

        writer.WritePropertyName("audience");
        if (value.Audience is null)
        {
            writer.WriteNullValue();
        }
        else
        {
            writer.WriteStringValue(value.Audience);
        }

        writer.WritePropertyName("userName");
        if (value.UserName is null)
        {
            writer.WriteNullValue();
        }
        else
        {
            writer.WriteStringValue(value.UserName);
        }

        writer.WritePropertyName("keyId");
        if (value.KeyId is null)
        {
            writer.WriteNullValue();
        }
        else
        {
            writer.WriteStringValue(value.KeyId);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Only string tokens yield a value. Null and every other token type give null.
    /// </summary>
    private static string? ReadOptionalString(ref Utf8JsonReader reader) => reader.TokenType switch
    {
        JsonTokenType.String => reader.GetString(),
        JsonTokenType.Null => null,
        _ => null,
    };
}
