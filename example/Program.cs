// Reads JSON on standard input into the Rallatro.Api contract named by the first argument,
// prints its DataAnnotations errors, then the object written back as JSON.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

var type = typeof(Rallatro.Api.MeasurePoint).Assembly.GetType("Rallatro.Api." + args[0], throwOnError: true);
try
{
    var value = JsonConvert.DeserializeObject(Console.In.ReadToEnd(), type);
    var errors = new List<ValidationResult>();
    Validator.TryValidateObject(value, new ValidationContext(value), errors, validateAllProperties: true);
    foreach (var error in errors)
        Console.WriteLine(error.ErrorMessage);
    Console.WriteLine(JsonConvert.SerializeObject(value, Formatting.Indented));
    return 0;
}
catch (JsonSerializationException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
