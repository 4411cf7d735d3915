/*
 * Writes StaticClass.Money and StaticClass.Score to the Liders table in the SQLite file
 * StreamingAssets/duck.bytes. Start opens a connection kept in dbconnection, and UpdateConnection
 * reuses it, so UpdateConnection needs setConnection to have finished first. Insert opens and
 * disposes its own connection instead.
 */
using System;
using Mono.Data.Sqlite;
using UnityEngine;

public class Database : MonoBehaviour
{
    private string path;
    private SqliteConnection dbconnection;

    void Start()
    {
        setConnection();
    }

    public async void setConnection()
    {
        path = Application.dataPath + "/StreamingAssets/duck.bytes";
        dbconnection = new SqliteConnection("Data Source=" + path);
        await dbconnection.OpenAsync();
        // The SELECT result is closed unread, so this query only runs against the newly opened
        // connection.
        SqliteCommand com = new SqliteCommand("SELECT * FROM [Liders]", dbconnection);
        SqliteDataReader r = com.ExecuteReader();
        r.Close();
    }

    public async void UpdateConnection()
    {
        int score = StaticClass.Score;
        int money = StaticClass.Money;
        SqliteCommand cmd =
            new SqliteCommand("UPDATE [Liders] SET [Money]=@money, [Score]=@score " +
                              "WHERE [id]=@Id", dbconnection);
        cmd.Parameters.AddWithValue("id", 1);
        cmd.Parameters.AddWithValue("money", money.ToString());
        cmd.Parameters.AddWithValue("score", score.ToString());
        await cmd.ExecuteNonQueryAsync();
    }

    public void Insert()
    {
        path = Application.dataPath + "/StreamingAssets/duck.bytes"; 
        string query = "INSERT INTO [Liders] (Money, Score) VALUES (@money, @score)";
        using (var dbconnection = new SqliteConnection("Data Source=" + path))
        {
            dbconnection.Open();
            SqliteCommand dbcmd = new SqliteCommand(query, dbconnection);
            dbcmd.Parameters.AddWithValue("@money", StaticClass.Money.ToString());
            dbcmd.Parameters.AddWithValue("@score", StaticClass.Score);
            dbcmd.ExecuteNonQuery();
            // last_insert_rowid() picks the row just added on this connection, so this UPDATE has
            // to run before the using block disposes it.
            query = "UPDATE [Liders] SET Money=@money WHERE Score=@score AND id=last_insert_rowid()";
            dbcmd.CommandText = query;
            dbcmd.ExecuteNonQuery();
        }
    }
}
