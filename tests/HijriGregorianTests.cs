/*
 * Checks both converters against known day pairs, and checks that impossible date parts yield
 * default instead of an exception.
 */
using System;
using ALMonasbat;
using Xunit;

public class HijriGregorianTests
{
    [Fact]
    public void GregorianToHijriReturnsTheDayAndLeavesHijriFormatting()
    {
        var date = HijriGregorian.GregorianToHijri(2024, 3, 11);
        // The converted value is the same day; only its formatted text shows Hijri parts.
        Assert.Equal(new DateTime(2024, 3, 11), date);
        Assert.Equal("1445-09-02", date.ToString("yyyy-MM-dd"));
    }

    [Fact]
    public void HijriToGregorianReturnsTheDayAndLeavesGregorianFormatting()
    {
        var date = HijriGregorian.HijriToGregorian(1445, 9, 1);
        Assert.Equal(new DateTime(2024, 3, 10), date);
        Assert.Equal("2024-03-10", date.ToString("yyyy-MM-dd"));
    }

    [Fact]
    public void OutOfRangePartsReturnDefault()
    {
        // February 30 and month 13 do not exist.
        Assert.Equal(default(DateTime), HijriGregorian.GregorianToHijri(2024, 2, 30));
        Assert.Equal(default(DateTime), HijriGregorian.HijriToGregorian(1445, 13, 1));
    }
}
