/*
 * Parses three command-line arguments into the shared settings on common, then prints channel
 * ranges, delay, fade and language.
 */
namespace DMXconT
{
    class Program
    {
        static void Main(string[] args)
        {
            // Fewer than three arguments, or a value too large for its type, throws here.
            common.dmxHigh1 = byte.Parse(args[0]);
            common.dmxLow1 = byte.Parse(args[1]);
            common.dmxDelayTime = ushort.Parse(args[2]);
            System.Console.WriteLine($"ch1 {common.dmxLow1}-{common.dmxHigh1} ch2 {common.dmxLow2}-{common.dmxHigh2} delay {common.dmxDelayTime} fade {common.fadeTimeReg} {common.language}");
        }
    }
}
