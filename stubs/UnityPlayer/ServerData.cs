// Stand-in for the game server's stored data (part of the web API stand-in, WebApi.cs): the launch account's values
// and the weapon table, read from the data files shipped with the game's code (src/ServerData), or from the run's data
// folder's ServerData folder when the user puts one there (--data DIR: DIR/ServerData). Account.tsv holds the
// account's values by the keys the game reads them under (its fire-rate bonus, the item in each weapon slot, each
// item's gun id in its loadout table); Weapons.tsv a row per weapon under its columns' keys (the first the unarmed
// row); Enemies.tsv a row per enemy type (health, speeds, attack, experience); Hazards.tsv a row per hazard type (damage,
// walk and run speeds, fixed-damage flag, interval, reset flag). The hidden names in all are the game's
// opaque placeholders of its hidden texts.
using System;
using System.IO;
using System.Text;

public static partial class Program
{
    /// <summary>The stored data as reply pairs ("key=value&amp;"): the account's values as stored, then each weapon
    /// row's cells under the keys the game's stat load reads (the weapon table, the row's number from 0, the column:
    /// row 0 the unarmed row, which the stat load reads for an empty slot).</summary>
    private static string ServerDataPairs()
    {
        string folder = Path.Combine(UnityEngine.Application.persistentDataPath, "ServerData");
        if (!Directory.Exists(folder))
            folder = Path.Combine(AppContext.BaseDirectory, "ServerData");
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
                pairs.Append(StatKeys.Cell(StatKeys.WeaponTable(), (row - 1).ToString(), columns[column])).Append('=').Append(cells[column]).Append('&');
        }
        // Enemies.tsv: a row per enemy type (its index in the enemy manifest, whose name table names the type as the
        // stats step reads it), each value under the enemy table, the type's name and the column's key (the game's
        // key getter its header names).
        GlobalEnemyManifest manifest = SceneCache.instance
            ? SceneCache.instance.cached_globalEnemyManifest : null;
        rows = File.ReadAllLines(Path.Combine(folder, "Enemies.tsv"));
        columns = rows[0].Split('\t');
        for (int row = 1; row < rows.Length && manifest; row++)
        {
            string[] cells = rows[row].Split('\t');
            string table = Keys.NamedText(nameof(Keys.DFRR28_354da10e1f9c24f0e4d101fa09dd44f72f3e4d72f))
                + manifest.enemyTypeNames[int.Parse(cells[0])].ToLower();
            for (int column = 1; column < columns.Length; column++)
                pairs.Append(table).Append(typeof(Keys).GetMethod(columns[column], Type.EmptyTypes).Invoke(null, null))
                    .Append('=').Append(cells[column]).Append('&');
        }
        // Hazards.tsv: a row per hazard type, each value under the hazard prefix, the type and the column's key (the
        // hazard key getter its header names).
        rows = File.ReadAllLines(Path.Combine(folder, "Hazards.tsv"));
        columns = rows[0].Split('\t');
        for (int row = 1; row < rows.Length; row++)
        {
            string[] cells = rows[row].Split('\t');
            for (int column = 1; column < columns.Length; column++)
                pairs.Append(HazardStrings.join(HazardStrings.hazardPrefix(), cells[0], typeof(HazardStrings).GetMethod(columns[column], Type.EmptyTypes).Invoke(null, null)))
                    .Append('=').Append(cells[column]).Append('&');
        }
        return pairs.ToString();
    }
}
