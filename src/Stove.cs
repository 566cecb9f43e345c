/*
 * Models a stove with a producer and a fuel type. Switching it on or off only prints a console
 * message and tracks no state.
 */
using System;

namespace Zadatak1
{
    class Stove : ISwitchable
    {
        public enum StoveType
        {
            Plin,
            Struja,
            Kombinirano
        }

        public string Producer { get; set; }
        public StoveType Type { get; set; }

        /// <summary>
        /// Type prints as its enum member name, for example Plin.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Proizvodac: {0}, Tip: {1}", Producer, Type);
        }

        public void SwitchOn()
        {
            Console.WriteLine("Pec se pail!");
        }

        public void SwitchOff()
        {
            Console.WriteLine("Pec se gasi!");
        }
    }
}
