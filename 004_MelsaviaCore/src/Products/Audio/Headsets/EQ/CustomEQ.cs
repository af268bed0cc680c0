/*
 * Pairs a display name with a set of EQ coefficients, both settable after construction; ToString
 * prints the runtime type name and then each value on its own line.
 */
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.EQ
{
    public class CustomEQ
    {
        public string Name { get; set; }
        public EQCoefficients Coefficients { get; set; }

        public CustomEQ(string name, EQCoefficients coefficients)
        {
            Name = name;
            Coefficients = coefficients;
        }

        public override string ToString()
        {
            return $"<{GetType().Name}>:\n" +
                        $"Name: {Name}\n" +
                        $"Coefficients: {Coefficients}\n";
        }
    }
}
