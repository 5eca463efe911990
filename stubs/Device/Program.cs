// Stand-in for the phone's screen and touch on a console: `dotnet run --project stubs/Device -- [--data DIR]
// [INTENT-URL] [key=value ...]` starts the app, prints its screen, then takes one touch per input line
// (tap TEXT, type N TEXT, pick N TEXT, toggle N, back, sleep, resume, quit) and prints the screen again;
// errors the app raises on its main thread go to standard error, as to the phone's log.
using System;
using System.Collections.Generic;
using System.Text;

namespace PokeCompanion.Device
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Console.OutputEncoding = Encoding.UTF8;
            string data = null;
            var intent = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--data" && i + 1 < args.Length)
                {
                    data = args[++i];
                }
                else
                {
                    intent.Add(args[i]);
                }
            }

            using (Phone phone = Phone.Start(data, intent.ToArray()))
            {
                string line = null;
                do
                {
                    if (line != null)
                    {
                        Console.WriteLine("> " + line);
                        phone.Send(line);
                    }

                    Console.WriteLine(phone.Screen);
                    foreach (string entry in phone.TakeLog())
                    {
                        Console.Error.WriteLine(entry);
                    }
                }
                while (line?.Trim() != "quit" && (line = Console.ReadLine()) != null);
            }

            return 0;
        }
    }
}
