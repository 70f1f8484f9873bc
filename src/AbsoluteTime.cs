/*
 * Converts between DateTime values and whole seconds counted from 1970-01-01 00:00, using the tick
 * count as given with no time zone adjustment.
 */
using System;

public static class AbsoluteTime
{
    private static readonly DateTime BaseDatetime = new DateTime(1970, 1, 1, 0, 0, 0);
    private static readonly TimeSpan TsTimeStart = new TimeSpan(BaseDatetime.Ticks);
    public static DateTime AbsSecToDateTime(uint absSeconds)
    {
        return BaseDatetime.AddSeconds(absSeconds);
    }
    public static uint DateTimeToAbsSec(DateTime dateTime)
    {
        TimeSpan ts = new TimeSpan(dateTime.Ticks);
        ts = ts.Subtract(TsTimeStart);
        // The cast drops fractional seconds, so 1970-01-01 00:01:30.9 gives 90.
        return (uint)ts.TotalSeconds;
    }
}
