/*
 * Prints each argument's MapType numeric value, or reports an unknown name.
 */
#:project ../src/WindowsInput.csproj
using WindowsInput;

foreach (var name in args)
    Console.WriteLine(Enum.GetNames<MapType>().Contains(name) ? $"{name} = {(uint)Enum.Parse<MapType>(name)}" : $"{name}: no such MapType");
