/*
 * Prints setup instructions in English and Chinese, echoes each command-line argument on its own
 * line, reports the working directory and full command line, then waits for a keypress before
 * exiting.
 */
using System;

namespace any
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine();
            Console.WriteLine("========================================================");
            Console.WriteLine("**************** Welcome to use anyexec ****************");
            Console.WriteLine("  1. Copy your .net exe program to app folder.");
            Console.WriteLine("  2. Change the 'any' to your exe file name.");
            Console.WriteLine("--------------------------------------------------------" );
            Console.WriteLine("  1. 把你的 .net exe 文件复制到 app文件夹中." );
            Console.WriteLine("  2. 把 'any' 文件改成exe的同名文件(Linux版不用扩展名)." );
            Console.WriteLine("========================================================");
            Console.WriteLine();

            // The header and the list are printed only when at least one argument was passed, so
            // with no arguments nothing appears here.
            if (args != null && args.Length > 0) //args 命令行参数。
            {
                Console.WriteLine("----- 命令行参数 ------");
                foreach (string s in args)
                {
                    Console.WriteLine("{0}", s);
                }
            }

            Console.WriteLine("当前文件夹:{0}", Environment.CurrentDirectory);
            // Unlike args, Environment.CommandLine also includes the program path.
            Console.WriteLine("命  令  行:{0}", Environment.CommandLine);
            Console.WriteLine();
            Console.WriteLine("按任意键退出....");
            // Blocks until a key is pressed, so the console window stays open to be read.
            Console.ReadKey();
        }
    }
}
