/*
 * Defines a disposable contract for asynchronously reading a city's temperature records between
 * two dates, plus an enum of import sources.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ImportTemperatureMeteoInfo
{
    interface ITemperatureReader : IDisposable
    {
        Task<List<TemperatureRecord>> ReadTemperatures(string city, int cityUtcOffset, DateTime from, DateTime to);
    }

    public enum ImportSource
    {
        MeteoInfo,
        PogodaIKlimat,
        GisMeteo
    }
}
