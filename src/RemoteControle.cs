/*
 * Implements the remote-control contract: each power and volume action only writes a console
 * message and keeps no state, so calls may come in any order.
 */
using System;

namespace Zadatak1
{
    class RemoteControle : IRemoteControle
    {
        public void SwitchOff()
        {
            Console.WriteLine("Daljinski se gasi!");
        }

        public void SwitchOn()
        {
            Console.WriteLine("Daljinski se pali");
        }

        public void VolumeDown()
        {
            Console.WriteLine("Dlajini utisaj...");
        }

        public void VolumeUp()
        {
            Console.WriteLine("Daljinski poglasni..");
        }
    }
}
