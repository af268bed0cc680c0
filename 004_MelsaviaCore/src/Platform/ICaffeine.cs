/*
 * Contract to turn keep-awake on or off with one flag.
 */
namespace Melsavia.Core.Platform
{
    public interface ICaffeine
    {
        void StayAwake(bool awake);
    }
}
