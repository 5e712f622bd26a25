using System;

/// <summary>
/// The start: plays the host's part for the scripts. It builds the Title scene, then reads one
/// command a line from standard input and prints what a player would see.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Host host = new Host(Console.Out);
        host.LoadScene("Title");
        string line;
        while (!host.quit && (line = Console.ReadLine()) != null)
        {
            host.Execute(line);
        }
    }
}
