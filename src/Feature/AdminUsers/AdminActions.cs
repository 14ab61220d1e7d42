namespace PriroTec.IdentityService.Entity.Feature.AdminUsers;
