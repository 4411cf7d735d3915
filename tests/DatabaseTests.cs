/*
 * Runs the Database script against a fresh empty data file and reads the Liders table back through
 * Sqlite to check what it wrote. Insert adds a row from StaticClass.Money and Score,
 * UpdateConnection rewrites row 1 from them, and MainMenu.TableLiders turns the rows into its
 * label's text.
 */
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;
using UnityEngine;
using Xunit;

// The scripts share StaticClass and the data file, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DatabaseTests
{
    private static readonly string path = Application.dataPath + "/StreamingAssets/duck.bytes";

    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts from the empty copy and its
    /// ids count from 1.
    /// </summary>
    public DatabaseTests()
    {
        File.Copy(Application.dataPath + "/empty.bytes", path, true);
    }

    /// <summary>
    /// Each row comes back as 'id money score', in the order the reader returns them.
    /// </summary>
    private static List<string> Rows()
    {
        var rows = new List<string>();
        using (var connection = new SqliteConnection("Data Source=" + path))
        {
            connection.Open();
            using (var reader = new SqliteCommand("SELECT id, Money, Score FROM [Liders]", connection).ExecuteReader())
                while (reader.Read())
                    rows.Add(reader.GetInt64(0) + " " + reader.GetInt64(1) + " " + reader.GetInt64(2));
        }
        return rows;
    }

    [Fact]
    public void SavingInsertsARowThenUpdatesRowOne()
    {
        var database = new GameObject("Database");
        database.AddComponent<Database>();
        database.SendMessage("Start");
        StaticClass.Money = 300;
        StaticClass.Score = 7;
        database.SendMessage("Insert");
        Assert.Equal(new[] { "1 300 7" }, Rows());
        StaticClass.Money = 500;
        database.SendMessage("Insert");
        Assert.Equal(new[] { "1 300 7", "2 500 7" }, Rows());

        StaticClass.Money = 450;
        StaticClass.Score = 9;
        // UpdateConnection writes both current values into row 1 only and leaves row 2 as it was.
        database.SendMessage("UpdateConnection");
        Assert.Equal(new[] { "1 450 9", "2 500 7" }, Rows());
    }

    [Fact]
    public void LeaderboardListsEveryRowOnceHoweverOftenItIsPressed()
    {
        var database = new GameObject("Database").AddComponent<Database>();
        StaticClass.Money = 100;
        StaticClass.Score = 5;
        database.Insert();
        StaticClass.Money = 250;
        StaticClass.Score = 8;
        database.Insert();
        var menu = new GameObject("Menu");
        var label = new GameObject("Table").AddComponent<TextMesh>();
        GameSceneTests.Serialized(menu.AddComponent<MainMenu>(), "tableLabel", label);

        menu.SendMessage("TableLiders");
        // The second press must rewrite the label rather than append to it, so each row appears
        // once.
        menu.SendMessage("TableLiders");
        Assert.Equal("1 \t  \t Money: 100 \t Score: 5\t\n2 \t  \t Money: 250 \t Score: 8\t\n", label.text);
    }
}
