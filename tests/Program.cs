/*
 * Runs end-to-end checks on Form1 by opening a fresh, shown game window for each test, clicking
 * its buttons with PerformClick and reading label text, visibility and enabled state. A WinForms
 * timer closes every open form other than the game window and counts each one in dialogs, so tests
 * detect a refusal by how much that count rises around a click. Test wraps each body, prints PASS
 * or FAIL, and Main exits with 1 if any test failed. The last test reaches the private pbAll list
 * and GameResult method by reflection to check the payout of every board picture.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using 老虎机;

// Drives the real Form1 through its own buttons and reads what the player sees.
static class Program
{
    /// <summary>
    /// dialogs is raised by the timer over the whole run and never reset, so tests compare it with
    /// a value saved just before their clicks.
    /// </summary>
    static int passed, failed, dialogs;
    /// <summary>
    /// The current game window; NewGame replaces it, and the closer timer skips it.
    /// </summary>
    static Form1 form;

    /// <summary>
    /// Each name builds control names, e.g. "Apple" gives btnApple for the bet button and lblApple
    /// for the bet label.
    /// </summary>
    static readonly string[] Symbols = { "BAB", "Star", "Seven", "Watermelon", "Grape", "Lemon", "Orange", "Apple" };
    static readonly string[] MoneyButtons = { "btnSpin", "btnRecharge", "btnCashOut" };

    // Each board picture, the symbol whose bet it pays and the multiple (0: pays nothing).
    static readonly string[] Pays = {
        "pbApple1 Apple 5", "pbOranges Orange 1", "pbBAB25 BAB 25", "pbBAB100 BAB 100", "pbBAB50 BAB 50",
        "pbGrape Grape 10", "pbApple2 Apple 5", "pbWatermelons Watermelon 3", "pbWatermelon Watermelon 30",
        "pbBuff2 - 0", "pbLemon Lemon 10", "pbApple3 Apple 5", "pbGrapes Grape 1", "pbGame - 0",
        "pbSeven Seven 30", "pbSevens Seven 3", "pbOrange Orange 10", "pbApple4 Apple 5", "pbStars Star 3",
        "pbStar Star 30", "pbBuff1 - 0", "pbLemons Lemon 1" };

    /// <summary>
    /// Looks only among the form's direct child controls, by Name.
    /// </summary>
    static Control Get(string name) { return form.Controls[name]; }
    static string Text(string name) { return Get(name).Text; }
    static void Click(string name, int times = 1)
    {
        for (int k = 0; k < times; k++)
            ((Button)Get(name)).PerformClick();
    }
    /// <summary>
    /// The eight bet buttons plus the three money buttons, eleven controls in all.
    /// </summary>
    static IEnumerable<Control> ControlsToEnable()
    {
        return Symbols.Select(s => Get("btn" + s)).Concat(MoneyButtons.Select(Get));
    }
    /// <summary>
    /// The row is matched on the picture name plus a space, so one name cannot match a longer one.
    /// With lblBAB showing 1, "pbBAB25" gives 1 * 25 = 25; a multiple of "0" returns 0 without
    /// reading a label.
    /// </summary>
    static int Pay(string picture)
    {
        string[] p = Pays.First(r => r.StartsWith(picture + " ")).Split(' ');
        return p[2] == "0" ? 0 : int.Parse(Text("lbl" + p[1])) * int.Parse(p[2]);
    }

    /// <summary>
    /// Disposing the previous window keeps a single game window open, and DoEvents lets the new one
    /// finish showing before its buttons are clicked.
    /// </summary>
    static void NewGame(bool start)
    {
        if (form != null)
            form.Dispose();
        form = new Form1();
        form.Show();
        Application.DoEvents();
        if (start)
            Click("btnStart");
    }

    /// <summary>
    /// An exception inside a body is printed and counted as a failure, so one broken test does not
    /// stop the run.
    /// </summary>
    static void Test(string name, Func<bool> body)
    {
        bool ok;
        try { ok = body(); }
        catch (Exception e) { Console.WriteLine(e); ok = false; }
        Console.WriteLine((ok ? "PASS " : "FAIL ") + name);
        if (ok) passed++; else failed++;
    }

    // Spins with the bets already placed and waits for the round to stop.
    static bool Spin()
    {
        Click("btnSpin");
        // Allows at most 20 seconds; after that the round counts as not stopped and Spin returns
        // false.
        DateTime end = DateTime.Now.AddSeconds(20);
        while (!Get("btnNext").Visible && DateTime.Now < end)
        {
            // Pumps messages so the form can keep working on this UI thread while the loop waits
            // for btnNext to appear.
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return Get("btnNext").Visible;
    }

    /// <summary>
    /// Windows Forms needs a single-threaded apartment.
    /// </summary>
    [STAThread]
    static int Main()
    {
        // Message boxes are forms of their own: close each one, counting them.
        var closer = new System.Windows.Forms.Timer { Interval = 100 };
        closer.Tick += (s, e) =>
        {
            // The list is copied first because closing a form changes Application.OpenForms during
            // the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
            {
                dialogs++;
                f.Close();
            }
        };
        closer.Start();

        Test("launch: bet, spin, recharge and cash-out disabled; next round and code entry hidden", () =>
        {
            NewGame(false);
            return ControlsToEnable().All(c => !c.Enabled)
                && new[] { "btnNext", "btnCDK", "lblCDK", "txtCDK" }.All(n => !Get(n).Visible)
                && Get("btnStart").Visible;
        });

        Test("start game: 10 coins, result and bets 0, controls enabled, start hidden", () =>
        {
            NewGame(true);
            return Text("lblMoney") == "10" && Text("lblResult") == "0"
                && Symbols.All(s => Text("lbl" + s) == "0")
                && ControlsToEnable().All(c => c.Enabled) && !Get("btnStart").Visible;
        });

        // Starting from 10, two Apple clicks and one Lemon click leave 7; of eight Star clicks
        // only 7 can land, and the balance stops at 0.
        Test("bet: each click moves one coin to its symbol; nothing with balance 0", () =>
        {
            NewGame(true);
            Click("btnApple", 2);
            Click("btnLemon");
            bool moved = Text("lblApple") == "2" && Text("lblLemon") == "1" && Text("lblMoney") == "7";
            Click("btnStar", 8);
            return moved && Text("lblStar") == "7" && Text("lblMoney") == "0";
        });

        // Spinning with no bets must raise exactly one dialog and leave Spin usable. Then one coin
        // goes on each symbol (8 of 10), and the winning picture is found as the only "pb" control
        // 130 pixels wide.
        Test("spin: no bet, no spin; with bets it stops on one enlarged picture and pays for it", () =>
        {
            NewGame(true);
            int before = dialogs;
            Click("btnSpin");
            bool noBet = dialogs == before + 1 && !Get("btnNext").Visible && Get("btnSpin").Enabled;
            foreach (string s in Symbols)
                Click("btn" + s);
            if (!Spin())
                return false;
            var big = form.Controls.Cast<Control>().Where(c => c.Name.StartsWith("pb") && c.Width == 130).ToList();
            return noBet && big.Count == 1 && Text("lblResult") == Pay(big[0].Name).ToString()
                && ControlsToEnable().All(c => !c.Enabled);
        });

        // Six coins are bet out of 10, leaving 4, so the balance after btnNext must be 4 plus the
        // shown result.
        Test("next round: payout added, bets cleared, controls enabled", () =>
        {
            NewGame(true);
            Click("btnApple", 3);
            Click("btnOrange", 3);
            if (!Spin())
                return false;
            int expected = 4 + int.Parse(Text("lblResult"));
            Click("btnNext");
            return Text("lblMoney") == expected.ToString() && Text("lblResult") == "0"
                && Symbols.All(s => Text("lbl" + s) == "0")
                && ControlsToEnable().All(c => c.Enabled) && !Get("btnNext").Visible;
        });

        Test("recharge code: unknown code is refused and kept; 我爱你 adds 50 and hides the entry", () =>
        {
            NewGame(true);
            Click("btnRecharge");
            bool shown = Get("txtCDK").Visible && Get("btnCDK").Visible && Get("lblCDK").Visible;
            Get("txtCDK").Text = "nothing";
            Click("btnCDK");
            bool refused = Text("lblMoney") == "10" && Get("txtCDK").Visible;
            Get("txtCDK").Text = "我爱你";
            Click("btnCDK");
            return shown && refused && Text("lblMoney") == "60" && !Get("txtCDK").Visible && !Get("btnCDK").Visible;
        });

        // Cashing out raises one dialog, and a spin with balance 0 must raise a second.
        Test("cash out: the balance goes to 0, and then a spin with no money does not run", () =>
        {
            NewGame(true);
            int before = dialogs;
            Click("btnCashOut");
            bool cashed = Text("lblMoney") == "0" && dialogs == before + 1;
            Click("btnSpin");
            return cashed && dialogs == before + 2 && Get("btnSpin").Enabled;
        });

        // After the recharge the balance is 60. Bets of 1 through 8 (36 coins) give each symbol a
        // different amount, so a payout taken from the wrong symbol shows up, e.g. Apple holds 8,
        // so pbApple1 must give 8 * 5 = 40.
        Test("pay rule: each board picture pays its symbol's bet times its multiple", () =>
        {
            NewGame(true);
            Click("btnRecharge");
            Get("txtCDK").Text = "我爱你";
            Click("btnCDK");
            for (int k = 0; k < Symbols.Length; k++)
                Click("btn" + Symbols[k], k + 1);
            var pbAll = (List<PictureBox>)typeof(Form1).GetField("pbAll", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            MethodInfo gameResult = typeof(Form1).GetMethod("GameResult", BindingFlags.NonPublic | BindingFlags.Instance);
            // The table must cover every picture the form holds.
            bool ok = pbAll.Count == Pays.Length;
            foreach (string row in Pays)
            {
                string name = row.Split(' ')[0];
                Get("lblResult").Text = "0";   // a round starts from 0, as btnNext leaves it
                // The picture's position in pbAll is what GameResult takes.
                gameResult.Invoke(form, new object[] { pbAll.FindIndex(p => p.Name == name) });
                if (Text("lblResult") != Pay(name).ToString())
                {
                    Console.WriteLine("  " + name + " shows " + Text("lblResult") + ", wants " + Pay(name));
                    ok = false;
                }
            }
            return ok;
        });

        form.Dispose();
        Console.WriteLine(passed + " passed, " + failed + " failed");
        // The exit code lets a script see a failure: 0 only when all tests passed.
        return failed == 0 ? 0 : 1;
    }
}
