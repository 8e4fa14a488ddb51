using System;

namespace ImportTemperatureMeteoInfo
{
    /// <summary>
    /// One outdoor temperature reading returned by a reader.
    /// </summary>
    public class TemperatureRecord
    {
        public DateTime Date { get; set; }

        public float Value { get; set; }
    }
}
