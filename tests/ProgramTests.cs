/*
 * Runs the Bus_Fares entry point on a redirected console with one age as input, then checks the
 * full printed transcript for that age's fare message.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Bus_Fares.Tests
{
    public class ProgramTests
    {
        [Theory]
        [InlineData("16", "You Get A 30% Discount On Your Ride")]
        [InlineData("17", "You Have To Pay To Travel, You Do Not Get A Discount")]
        [InlineData("65", "You Can Travel For Free")]
        [InlineData("111", "You Have Entered A Invalid Age Please Try Again.")]
        [InlineData("abc", "You Have Entered A Invalid Age Please Try Again.")]
        public void Main_PrintsTheFareForTheAge(string age, string fare)
        {
            var output = new StringWriter();
            // Two input lines: the age, then an empty line.
            Console.SetIn(new StringReader(age + "\n\n"));
            Console.SetOut(output);

            // The null target works because the entry point is static.
            Assembly.Load("Bus_Fares").EntryPoint.Invoke(null, new object[] { new string[0] });

            string expected = "What Is Your Age\n" + fare + "\nPress Enter To Terminate The Program.\n";
            // "\n" becomes Environment.NewLine, so the check matches on Windows and Unix.
            Assert.Equal(expected.Replace("\n", Environment.NewLine), output.ToString());
        }
    }
}
