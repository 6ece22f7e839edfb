/*
 * Reads an age from the console, sorts it into one of four fare bands, prints the matching message
 * and waits for Enter before ending.
 */
using System;

namespace Bus_Fares
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("What Is Your Age");
            string input = Console.ReadLine();
            int result;
            // Text that is not a whole number becomes 0, so it falls into the last band below.
            if (!int.TryParse(input, out result))
                result = 0;


            // Each loop body runs at most once because it ends in break or return, so these loops
            // act as if statements.
            while (result <= 16 && result > 0)
            {
                Console.WriteLine("You Get A 30% Discount On Your Ride");
                Console.WriteLine("Press Enter To Terminate The Program.");
                Console.ReadLine();
                break;

            }






            while (result >= 65 && result < 111)
            {
                Console.WriteLine("You Can Travel For Free");
                Console.WriteLine("Press Enter To Terminate The Program.");
                Console.ReadLine();
                break;

            }

            while (result < 65 && result > 16)
            {
                Console.WriteLine("You Have To Pay To Travel, You Do Not Get A Discount");
                Console.WriteLine("Press Enter To Terminate The Program.");
                Console.ReadLine();
                break;
            }

            // Covers zero, negatives and 111 up, the values left by the three bands above, so
            // exactly one message prints for any value.
            while (result <= 0 || result >=111)
            {
                Console.WriteLine("You Have Entered A Invalid Age Please Try Again.");
                Console.WriteLine("Press Enter To Terminate The Program.");
                Console.ReadLine();
                return;

            }

        }
    }
}
