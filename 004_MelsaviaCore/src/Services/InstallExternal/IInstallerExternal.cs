/*
 * Contract to install something from a full file path, returning nothing.
 */
namespace Melsavia.Core.Services.InstallExternal;

public interface IInstallerExternal
{
    void InstallExternal(string fullpath);
}
