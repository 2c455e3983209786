// Stand-in for the phone platform that starts the app: it runs the app here, reads one command a
// line from standard input, applies it to the page on top and prints what the screen shows.
using System.Reflection;
using Host;

var phone = new Phone();
Console.WriteLine(phone.Screen());
string? command;
while ((command = Console.ReadLine()) != null)
{
    if (string.IsNullOrWhiteSpace(command))
        continue;
    Console.WriteLine($"> {command}");
    try
    {
        phone.Run(command);
        Console.WriteLine(phone.Screen());
    }
    catch (Exception e)
    {
        Console.WriteLine($"error: {(e as TargetInvocationException)?.InnerException?.Message ?? e.Message}");
    }
}
