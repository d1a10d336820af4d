/*
 * Runs the built program as a separate process in a folder holding a fresh database. It checks
 * that the program exits with code 0 and prints True, the flag of car 1, since car 2's flag is
 * false.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ConsoleApplication1.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Program_prints_the_air_conditioner_of_the_first_car()
        {
            var folder = CarRentalDatabase.Create("INSERT INTO Car (carID, airConditioner) VALUES (1, 1), (2, 0);");
            var start = new ProcessStartInfo("dotnet", Path.Combine(System.AppContext.BaseDirectory, "ConsoleApplication1.dll"))
            {
                WorkingDirectory = folder,
                RedirectStandardOutput = true,
            };
            using var program = Process.Start(start);
            // Reading the output to the end before waiting stops the child from blocking on a full
            // output pipe.
            var output = program.StandardOutput.ReadToEnd();
            program.WaitForExit();

            Assert.Equal(0, program.ExitCode);
            Assert.Equal("True\n", output);
        }
    }
}
