// Stand-in for the game server's stored data (part of the web API stand-in, WebApi.cs): the launch account's values
// and the weapon table, read from the data files shipped with the game's code (src/ServerData). Account.tsv holds the
// account's values by the keys the game reads them under (its fire-rate bonus, the item in each weapon slot, each
// item's gun id in its loadout table); Weapons.tsv a row per weapon under its columns' keys. The hidden names in both
// are the game's opaque placeholders of its hidden texts.
using System;
using System.IO;
using System.Text;

public static partial class Program
{
    /// <summary>The stored data as reply pairs ("key=value&amp;"): the account's values as stored, then each weapon
    /// row's cells under the keys the game's stat load reads (the weapon table, the row's number from 1, the column).</summary>
    private static string ServerDataPairs()
    {
        string folder = Path.Combine(AppContext.BaseDirectory, "ServerData");
        var pairs = new StringBuilder();
        foreach (string line in File.ReadAllLines(Path.Combine(folder, "Account.tsv")))
        {
            string[] cells = line.Split('\t');
            pairs.Append(cells[0]).Append('=').Append(cells[1]).Append('&');
        }
        string[] rows = File.ReadAllLines(Path.Combine(folder, "Weapons.tsv"));
        string[] columns = rows[0].Split('\t');
        for (int row = 1; row < rows.Length; row++)
        {
            string[] cells = rows[row].Split('\t');
            for (int column = 0; column < columns.Length; column++)
                pairs.Append(StatKeys.Cell(StatKeys.WeaponTable(), row.ToString(), columns[column])).Append('=').Append(cells[column]).Append('&');
        }
        return pairs.ToString();
    }
}
