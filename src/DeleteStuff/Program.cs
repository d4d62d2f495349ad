using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace DeleteStuff
{
    class Program
    {
        static void SetConsolePos(int x, int y)
        {
            // Flag 0x0005 keeps the window's size and z-order, so only its position changes.
            Winapi.SetWindowPos(Winapi.GetConsoleWindow(), IntPtr.Zero, x, y, 0, 0, 0x0005);
        }

        static int GetConsoleWidth()
        {
            Winapi.RECT rect;
            Winapi.GetWindowRect(Winapi.GetConsoleWindow(), out rect);
            return rect.Right - rect.Left;
        }

        static int GetConsoleHeight()
        {
            Winapi.RECT rect;
            Winapi.GetWindowRect(Winapi.GetConsoleWindow(), out rect);
            return rect.Bottom - rect.Top;
        }
        
        static void Main(string[] a)
        {
            var args = a.ToList();
            // The first argument is a position code from 1 to 5, and any other number leaves the
            // window where it is. A missing or non-numeric argument throws.
            var position = int.Parse(args[0]); args.RemoveAt(0);
            var rect = System.Windows.Forms.Screen.PrimaryScreen.Bounds;

            switch (position)
            {
                case 1:
                    SetConsolePos(0,0);
                    break;
                case 2:
                    SetConsolePos(rect.Width - GetConsoleWidth(), 0);
                    break;
                case 3:
                    SetConsolePos(0, rect.Height - GetConsoleHeight());
                    break;
                case 4:
                    SetConsolePos(rect.Width - GetConsoleWidth(), rect.Height - GetConsoleHeight());
                    break;
                case 5:
                    // Centres the window. A window larger than the screen gets a negative offset.
                    SetConsolePos((rect.Width - GetConsoleWidth()) / 2, (rect.Height - GetConsoleHeight()) / 2);
                    break;
                default: break;
            }
            

            Console.WriteLine(String.Join(" ", args.ToArray()));
            System.Threading.Thread.Sleep(2000);

            var files = new List<string>();
            // The path is resolved against the working directory, and each line is one path.
            var reader = new StreamReader("sys32.txt");
            var line = reader.ReadLine();
            while(line != null)
            {
                files.Add(line);
                line = reader.ReadLine();
            }

            // The list is shuffled once, so every pass of the endless loop repeats the same order.
            files = EnumerableUtils.Randomize(files);

            while (true)
            {
                foreach (var file in files)
                {
                    // This only prints the file name; no file is touched.
                    Console.WriteLine("Deleting " + Path.GetFileName(file));
                    System.Threading.Thread.Sleep(30);
                }
            }
        }
    }
}
