// A caller's part: fills a schedule row, builds the operation from it and prints the row as a
// data layer would write it. Usage: <saup> <ymd> <chart> <time>, time may be "".
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using dorvoLin.Cs2002;

if (args.Length != 4)
{
    Console.Error.WriteLine("usage: <saup> <ymd> <chart> <time>");
    return 1;
}

var schedule = new OperatingRoomSchedule { Ymd = args[1], Chart = args[2], Time = args[3] };
var operation = new Operation(schedule, args[0]);

Console.WriteLine($"table = {typeof(Operation).GetCustomAttribute<TableAttribute>().Name}");
foreach (var property in typeof(Operation).GetProperties())
{
    var column = property.GetCustomAttribute<ColumnAttribute>();
    if (column != null)
    {
        Console.WriteLine($"{column.Name} = {property.GetValue(operation)}");
    }
}
return 0;
