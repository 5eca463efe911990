// Stand-in for the phone's screen and touch on a console: `dotnet run --project stubs/Device -- [--data DIR]
// [INTENT-URL] [key=value ...]` starts the app, prints its screen, then takes one touch per input line
// (tap TEXT, type N TEXT, pick N TEXT, toggle N, back, sleep, resume, quit) and prints the screen again.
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
                Console.WriteLine(phone.Screen);
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    Console.WriteLine("> " + line);
                    Console.WriteLine(phone.Send(line));
                    foreach (string entry in phone.TakeLog())
                    {
                        Console.Error.WriteLine(entry);
                    }

                    if (line.Trim() == "quit")
                    {
                        break;
                    }
                }
            }

            return 0;
        }
    }
}
