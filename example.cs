/*
 * Prints the greeting returned by LibHello's Hello.say to the console.
 */
#:project src/LibHello.csproj
Console.WriteLine(new LibHello.Hello().say());
