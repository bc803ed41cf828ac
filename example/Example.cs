/*
 * Builds a rating feedback entity from two command-line arguments and prints its name and count.
 */
#:project ../src/GALREVAN.BaseFeedback.ExtendEntities.csproj
using System;
using GALREVAN.BaseFeedback.ExtendEntities;

namespace GALREVAN.BaseFeedback.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // Needs at least two arguments, the second a valid integer, or Main throws before
            // printing.
            var rating = new ETLRatingFeedback { ObjectName = args[0], NumberOfRate = int.Parse(args[1]) };
            Console.WriteLine(rating.ObjectName + " " + rating.NumberOfRate);
        }
    }
}
