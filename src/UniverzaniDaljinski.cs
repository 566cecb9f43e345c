/*
 * Implements both interfaces' volume and power methods by printing one fixed console line per
 * call; no state is kept, so calls may come in any order.
 */
using System;


namespace Zadatak1
{



    class UniverzaniDaljinski : IRemoteControle, ISwitchable
    {

        public void VolumeDown()
        {
            Console.WriteLine("Daljini utisaj!");
        }

        public void VolumeUp()
        {
            Console.WriteLine("Daljinski poglasni!!");
        }

        public void SwitchOff()
        {
            Console.WriteLine("Daljinski gasi...");
        }

        public void SwitchOn()
        {
            Console.WriteLine("Daljinski pali...");
        }
    }
}
