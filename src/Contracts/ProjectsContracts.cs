/*
 * Immutable records that carry a project with its apps nested, a list of projects, and an upsert
 * payload; TaskPrefix may be omitted and then defaults to null.
 */
using System;
using System.Collections.Generic;

namespace PriroTec.IdentityService.Entity.Contracts;

// Project registry DTOs.

public sealed record ProjectDto(
    string Slug,
    string Name,
    string Description,
    long? OwnerUserId,
    DateTime CreatedAt,
    string Status,
    IReadOnlyList<AppDto> Apps,
    string? TaskPrefix = null);

/// <summary>
/// Wraps the list in an Items property instead of a bare array.
/// </summary>
public sealed record ProjectListResponse(
    IReadOnlyList<ProjectDto> Items);

/// <summary>
/// Has no CreatedAt, Status or Apps, so an upsert payload cannot set them.
/// </summary>
public sealed record ProjectUpsertRequest(
    string Slug,
    string Name,
    string Description,
    long? OwnerUserId,
    string? TaskPrefix = null);
