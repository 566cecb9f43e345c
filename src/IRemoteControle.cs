/*
 * Extends the on/off contract with operations for raising and lowering volume.
 */
namespace Zadatak1
{
    interface IRemoteControle : ISwitchable
    {
        void VolumeUp();
        void VolumeDown();

    }
}
