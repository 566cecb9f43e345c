/*
 * Declares the switch-on and switch-off operations that the device classes implement.
 */
namespace Zadatak1
{
    interface ISwitchable
    {
        void SwitchOn();
        void SwitchOff();
    }
}
