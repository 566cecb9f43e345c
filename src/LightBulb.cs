using System;

namespace Zadatak1
{
    class LightBulb : ISwitchable
    {
        public int Length { get; set; }
        public int Power { get; set; }

        public void SwitchOff()
        {
            Console.WriteLine("Zarulja se gasi...");
        }

        public void SwitchOn()
        {
            Console.WriteLine("Zarulja se pali...");
        }

        /// <summary>
        /// Units are fixed here: length is shown in mm, power in W, so Length and Power must hold
        /// values in those units.
        /// </summary>
        public override string ToString()
        {
            return "Duljina zarne niti: " + Length.Format("mm") + ", Snaga: " + Power.Format("W");
        }
    }
}
