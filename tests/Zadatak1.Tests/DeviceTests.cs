/*
 * Checks console output by redirecting standard output into a string writer, running code, and
 * splitting what was written into lines. One test runs the program's entry point and expects the
 * whole printed sequence, while others check the two descriptions' formatting and the remotes'
 * messages in call order.
 */
using System;
using System.IO;
using Xunit;

namespace Zadatak1.Tests
{
    public class DeviceTests
    {
        // Runs the action and returns the lines it printed.
        static string[] Output(Action action)
        {
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            action();
            // When every message ends in a newline, the trailing separator leaves an empty entry
            // that RemoveEmptyEntries drops, so only the printed lines are compared.
            return writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void StartPrintsDescriptionsAndEveryDevice()
        {
            // Main is static, so the invocation target is null, and its single string array
            // parameter is passed as the one element of the argument array.
            string[] lines = Output(() => typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));
            Assert.Equal(new[]
            {
                "Duljina zarne niti: 25 mm, Snaga: 100 W",
                "Proizvodac: Gorenje, Tip: Plin",
                "Zarulja se pali...", "Zarulja se gasi...",
                "Pec se pail!", "Pec se gasi!",
                "Daljinski se pali", "Daljinski poglasni..", "Dlajini utisaj...", "Daljinski se gasi!",
                "Daljinski pali...", "Daljinski poglasni!!", "Daljini utisaj!", "Daljinski gasi..."
            }, lines);
        }

        [Fact]
        public void LightBulbShowsLengthInMmAndPowerInW()
        {
            Assert.Equal("Duljina zarne niti: 40 mm, Snaga: 60 W", new LightBulb { Length = 40, Power = 60 }.ToString());
        }

        [Fact]
        public void StoveShowsProducerAndTypeNameAndNullProducerAsNothing()
        {
            Assert.Equal("Proizvodac: Bosch, Tip: Kombinirano", new Stove { Producer = "Bosch", Type = Stove.StoveType.Kombinirano }.ToString());
            // No Producer is set here, so the expected text has nothing between the colon-space
            // and the comma.
            Assert.Equal("Proizvodac: , Tip: Struja", new Stove { Type = Stove.StoveType.Struja }.ToString());
        }

        [Fact]
        public void RemotesPrintTheirOwnMessages()
        {
            IRemoteControle[] remotes = { new RemoteControle(), new UniverzaniDaljinski() };
            string[] lines = Output(() =>
            {
                foreach (IRemoteControle remote in remotes)
                {
                    remote.SwitchOn();
                    remote.VolumeUp();
                    remote.VolumeDown();
                    remote.SwitchOff();
                }
            });
            Assert.Equal(new[]
            {
                "Daljinski se pali", "Daljinski poglasni..", "Dlajini utisaj...", "Daljinski se gasi!",
                "Daljinski pali...", "Daljinski poglasni!!", "Daljini utisaj!", "Daljinski gasi..."
            }, lines);
        }
    }
}
