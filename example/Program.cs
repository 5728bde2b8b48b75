/*
 * Converts the three argument numbers both ways and prints each result.
 */
using System;
using ALMonasbat;

int year = int.Parse(args[0]), month = int.Parse(args[1]), day = int.Parse(args[2]);
Show("Gregorian to Hijri", HijriGregorian.GregorianToHijri(year, month, day));
Show("Hijri to Gregorian", HijriGregorian.HijriToGregorian(year, month, day));

// A default date is the converters' out-of-range signal.
static void Show(string job, DateTime date) =>
    Console.WriteLine(job + ": " + (date == default ? "out of range" : date.ToString("d")));
