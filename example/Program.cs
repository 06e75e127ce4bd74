using System;
using System.IO;
using ProtoModels;

/// <summary>
/// Saves a player with the given name and coins to FILE, loads it back and prints what was read.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 3 || !int.TryParse(args[2], out int coins))
        {
            Console.WriteLine("usage: dotnet run --project example -- FILE NAME COINS");
            return 1;
        }

        var serializer = new ProtoSerializer();
        using (var file = File.Create(args[0]))
        {
            serializer.Serialize(file, new PlayerModel { name = args[1], coins = coins });
        }

        PlayerModel loaded;
        using (var file = File.OpenRead(args[0]))
        {
            loaded = (PlayerModel)serializer.Deserialize(file, new PlayerModel(), typeof(PlayerModel));
        }
        Console.WriteLine($"{loaded.name}: {loaded.coins} coins");
        return 0;
    }
}
