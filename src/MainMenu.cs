/*
 * Handles menu and store buttons: changing scenes by build order, quitting, listing the Liders
 * table from the SQLite file, sliding the store panel in and out, and selling inventory held in
 * StaticClass. Each Sell method takes one unit of a stock, adds a fixed price to StaticClass.Money
 * and redraws scoreLabel. An empty stock leaves the values unchanged but still redraws the label.
 * The inventory lives in static fields, so sales made here change what the other scripts show.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Mono.Data.Sqlite;
using System.Data;

public class MainMenu : MonoBehaviour
{
    private GameController gc = new GameController();
    public GameObject panelStore;

    [SerializeField] private TextMesh scoreLabel;
    [SerializeField] private TextMesh tableLabel;

    private string path;
    private SqliteConnection dbconnection;

    public void Start()
    {
    }

    public void PlayGame()
    {
        // Expects the game scene to follow this one in the build order, so from index 0 this loads
        // index 1.
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);
    }

    public void ExitToMenu()
    {
        // Goes back one scene by build order, so it reaches the menu only when the menu sits just
        // before the current scene.
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
    }

    public void ExitGame()
    {
        // Application.Quit has no effect in the Unity editor, only in a built player.
        Application.Quit();
    }

    /// <summary>
    /// tableLabel is cleared first, so each call shows the whole table once.
    /// </summary>
    public async void TableLiders()
    {
        path = Application.dataPath + "/StreamingAssets/duck.bytes";
        dbconnection = new SqliteConnection("Data Source=" + path);
        // path and dbconnection are fields, so each call replaces the connection stored by the
        // previous call.
        await dbconnection.OpenAsync();
        SqliteCommand command = new SqliteCommand("SELECT * FROM [Liders]", dbconnection);
        tableLabel.text = "";
        using (SqliteDataReader sqLiteData = command.ExecuteReader())
        {
            // With no rows the loop is skipped and tableLabel stays empty.
            if (sqLiteData.HasRows)
            {
                while (sqLiteData.Read())
                {
                    // Columns are read by position, so this relies on the table order id, name,
                    // money, score; the values stay untyped objects and are formatted as they are.
                    object id = sqLiteData.GetValue(0);
                    object name = sqLiteData.GetValue(1);
                    object money = sqLiteData.GetValue(2);
                    object score = sqLiteData.GetValue(3);
                    tableLabel.text += string.Format("{0} \t {1} \t Money: {2} \t Score: {3}\t\n", id, name, money, score);
                }
            }
        }
        // The connection is closed only after the using block has disposed the reader.
        dbconnection.Close();
    }

    public void Store()
    {
        // Moves the store panel to y = -1 in its parent's space, and BackStore moves it back to y
        // = 1080.
        panelStore.transform.localPosition = new Vector3(0, -1, 0);
    }

    public void BackStore()
    {
        panelStore.transform.localPosition = new Vector3(0, 1080, 0);
    }

    public void SellDuck()
    {
        // With CountDuck at 1, a sale leaves 0 ducks and adds 100 money, and a further call takes
        // the else branch.
        if (StaticClass.CountDuck != 0)
        {
            StaticClass.CountDuck--;
            StaticClass.Money += 100;
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
        else
        {
            // Redraws the unchanged values so the label still matches the current stock.
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
    }

    public void SellPero()
    {
        if (StaticClass.Pero != 0)
        {
            StaticClass.Pero--;
            // Pero sells for 250, Grudka for 350, Lopast for 200 and CookingDuck for 150.
            StaticClass.Money += 250;
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
        else
        {
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
    }

    public void SellGrudka()
    {
        if (StaticClass.Grudka != 0)
        {
            StaticClass.Grudka--;
            StaticClass.Money += 350;
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
        else
        {
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
    }

    public void SellLopast()
    {
        if (StaticClass.Lopast != 0)
        {
            StaticClass.Lopast--;
            StaticClass.Money += 200;
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
        else
        {
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
    }

    public void SellCook()
    {
        if (StaticClass.CookingDuck != 0)
        {
            // A cooked duck sells for 150, more than a raw duck's 100.
            StaticClass.CookingDuck--;
            StaticClass.Money += 150;
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
        else
        {
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
    }
}
