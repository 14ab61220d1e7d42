/*
 * Wraps module records in one read-only list exposed as Items.
 */
using System.Collections.Generic;

namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record ModuleListResponse(IReadOnlyList<ModuleDto> Items);
