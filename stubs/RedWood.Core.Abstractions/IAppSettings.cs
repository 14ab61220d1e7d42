// Stand-in for the RedWood.Core.Abstractions framework package: only what the contracts use.
namespace RedWood.Core.Abstractions.HostedApplication;

/// <summary>Marks a class as a settings section of a hosted application.</summary>
public interface IAppSettings;
