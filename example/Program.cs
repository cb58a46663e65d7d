namespace DRAVEVIO.Robotics.IntegratedVision.Example {
    using System;
    using System.Globalization;

    internal static class Program {

        // Usage: <culture> <key>...; prints "KEY = text" for each key, the text empty where there is none.
        private static void Main(string[] args) {
            strings.Culture = new CultureInfo(args[0]);
            for (int i = 1; i < args.Length; i++) {
                Console.WriteLine(args[i] + " = " + strings.ResourceManager.GetString(args[i], strings.Culture));
            }
        }
    }
}
