/*
 * Prints the descriptions of two devices, then switches each of four devices on and off in array
 * order, adjusting volume only on those that are remote controls.
 */
using System;

namespace Zadatak1
{
    class Program
    {
        static void Main(string[] args)
        {
            LightBulb bulb = new LightBulb { Length = 25, Power = 100 };
            Stove stove = new Stove { Producer = "Gorenje", Type = Stove.StoveType.Plin };
            Console.WriteLine(bulb);
            Console.WriteLine(stove);

            ISwitchable[] devices = { bulb, stove, new RemoteControle(), new UniverzaniDaljinski() };
            foreach (ISwitchable device in devices)
            {
                device.SwitchOn();
                // The type test runs for each device, so only the remotes get the volume steps,
                // always between switching on and switching off.
                if (device is IRemoteControle remote)
                {
                    remote.VolumeUp();
                    remote.VolumeDown();
                }
                device.SwitchOff();
            }
        }
    }
}
