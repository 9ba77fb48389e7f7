/*
 * Command-line front end to the Lesson class that parses show, update or delete with its
 * arguments, sets the matching Lesson fields and calls GetOne, Update or Delete. A wrong argument
 * count prints the usage line and gives exit code 1. Any exception, such as a non-numeric ID from
 * int.Parse, is printed to standard error and also gives 1. Success gives 0.
 */
using System;

namespace Amozeshgah
{
    static class Program
    {
        static int Main(string[] args)
        {
            try
            {
                Lesson lesson = new Lesson();
                if (args.Length == 2 && args[0] == "show")
                {
                    lesson.ID = int.Parse(args[1]);
                    lesson.GetOne();
                    // After GetOne, the fields are printed one per line in this order, which is
                    // the output the show test in LessonTests expects.
                    Console.WriteLine(lesson.Title);
                    Console.WriteLine(lesson.Vahed);
                    Console.WriteLine(lesson.Sharyeh);
                    Console.WriteLine(lesson.kind);
                    Console.WriteLine(lesson.Duration);
                }
                else if (args.Length == 7 && args[0] == "update")
                {
                    lesson.ID = int.Parse(args[1]);
                    lesson.Title = args[2];
                    lesson.Vahed = args[3];
                    lesson.Sharyeh = args[4];
                    lesson.kind = args[5];
                    lesson.Duration = args[6];
                    lesson.Update();
                }
                else if (args.Length == 2 && args[0] == "delete")
                {
                    lesson.ID = int.Parse(args[1]);
                    lesson.Delete();
                }
                else
                {
                    Console.Error.WriteLine("usage: Amozeshgah show ID | update ID TITLE VAHED SHARYEH KIND DURATION | delete ID");
                    return 1;
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
            return 0;
        }
    }
}
