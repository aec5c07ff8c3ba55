/*
 * Runs the scene from the console. Main builds it, listens for Application.quitting, then reads
 * standard input line by line until input ends or the game quits. Command dispatches on the first
 * word and the word count to Engine input, Send, Engine.Run or Show. A false result or a caught
 * parse exception prints "cannot read". After each step, a status line shows the HUD texts,
 * timeScale and the active scene. Show prints one object's transform and components, then every
 * text beneath it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The host: lays out the main scene, then turns each line of standard input into input, a
/// message (a contact, a button press, an animation event) or frames, and prints what they did.
/// </summary>
public static class Program
{
    /// <summary>
    /// Only the quitting handler sets this flag.
    /// </summary>
    static bool quit;

    public static void Main()
    {
        // UTF-8 output lets non-ASCII text, such as the skill names, print as written.
        Console.OutputEncoding = System.Text.Encoding.UTF8;
        MainScene.Build();
        Application.quitting += () => quit = true;
        Console.WriteLine("mainspace is laid out. Commands: key NAME | axis NAME VALUE | mouse X Y | send OBJECT METHOD [ARG] | step [N] | show OBJECT");
        string line;
        // quit is checked before each read, so no line is read once the game has quit. A null from
        // ReadLine ends the loop at end of input.
        while (!quit && (line = Console.ReadLine()) != null)
        {
            // Runs of spaces count as one separator, so a line of only spaces gives no words and
            // is skipped.
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) continue;
            try
            {
                if (!Command(words)) Console.WriteLine("cannot read: " + line);
            }
            catch (Exception e) when (e is FormatException || e is ArgumentException || e is OverflowException)
            {
                Console.WriteLine("cannot read: " + line + " (" + e.Message + ")");
            }
        }
        if (quit) Console.WriteLine("the game quit");
    }

    static bool Command(string[] words)
    {
        // Each case also checks the word count, so a known word with the wrong count, such as
        // "step 1 2", falls through and returns false.
        switch (words[0])
        {
            case "key" when words.Length == 2:
                // Enum.Parse is case-sensitive here, so "key space" fails while "key Space"
                // parses.
                Engine.PressKey(Enum.Parse<KeyCode>(words[1]));
                return true;
            case "axis" when words.Length == 3:
                Engine.SetAxis(words[1], Number(words[2]));
                return true;
            case "mouse" when words.Length == 3:
                Engine.mousePosition = new Vector3(Number(words[1]), Number(words[2]));
                return true;
            case "send" when words.Length == 3 || words.Length == 4:
                return Send(words);
            case "step" when words.Length <= 2:
                // With no count, Engine.Run advances one frame.
                Engine.Run(words.Length == 2 ? int.Parse(words[1], CultureInfo.InvariantCulture) : 1);
                Console.WriteLine("time " + Text("timetext") + ", HP " + Text("hptext") + ", XP " + Text("xptext") + ", LV " + Text("lvtext")
                    + ", timeScale " + Time.timeScale.ToString(CultureInfo.InvariantCulture) + ", scene " + SceneManager.GetActiveScene().name);
                return true;
            case "show" when words.Length == 2:
                Show(words[1]);
                return true;
        }
        return false;
    }

    /// <summary>
    /// GameObject.SendMessage with a number, or with another object as a contact: its collider
    /// for OnTriggerEnter2D, a Collision2D with it for OnCollisionEnter2D.
    /// </summary>
    static bool Send(string[] words)
    {
        GameObject target = Engine.Find(words[1]);
        object arg = null;
        if (words.Length == 4)
        {
            GameObject other = Engine.Find(words[3]);
            // A number is tried first, so "send Player M 5" sends the float 5. Otherwise
            // OnCollisionEnter2D gets a Collision2D and any other method gets the other object's
            // Collider2D. An unknown name returns false.
            if (float.TryParse(words[3], NumberStyles.Float, CultureInfo.InvariantCulture, out float number)) arg = number;
            else if (other == null) return false;
            else if (words[2] == "OnCollisionEnter2D") arg = new Collision2D(other);
            else if ((arg = other.GetComponent<Collider2D>()) == null)
            {
                // Unity never calls OnTriggerEnter2D without a collider.
                Console.WriteLine(other.name + " has no collider: no message");
                return true;
            }
        }
        if (target == null) Console.WriteLine("no object " + words[1]);
        else if (!target.activeInHierarchy) Console.WriteLine(target.name + " is not active: no message");
        // The null-conditional skips the call only when no target was found. With three words, arg
        // stays null.
        target?.SendMessage(words[2], arg);
        return true;
    }

    static void Show(string name)
    {
        GameObject go = Engine.Find(name);
        if (go == null)
        {
            Console.WriteLine("no object " + name);
            return;
        }
        Transform t = go.transform;
        // Only the z angle is shown, since rotation in this 2D scene is about z.
        var parts = new List<string> { go.name, "active " + go.activeInHierarchy, "position " + t.position, "rotation " + Format(t.rotation.eulerAngles.z), "children " + t.childCount };
        TMP_Text text = go.GetComponent<TMP_Text>();
        if (text != null) parts.Add(Describe(text));
        Image image = go.GetComponent<Image>();
        if (image != null) parts.Add("colour " + image.color + ", fill " + Format(image.fillAmount) + (image.sprite != null ? ", sprite " + image.sprite.name : ""));
        SpriteRenderer sprite = go.GetComponent<SpriteRenderer>();
        if (sprite != null) parts.Add("flipX " + sprite.flipX);
        Animator animator = go.GetComponent<Animator>();
        if (animator != null) parts.Add("animator " + animator);
        AudioSource sound = go.GetComponent<AudioSource>();
        if (sound != null) parts.Add("sound playing " + sound.isPlaying);
        Console.WriteLine(string.Join(", ", parts));
        // Recurses depth-first, so texts at every depth print, all with the same two-space indent.
        ShowTexts(t);
    }

    /// <summary>
    /// Prints the texts below that transform, a line each, in child order.
    /// </summary>
    static void ShowTexts(Transform parent)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            TMP_Text text = child.GetComponent<TMP_Text>();
            if (text != null) Console.WriteLine("  " + child.gameObject.name + ": " + Describe(text));
            ShowTexts(child);
        }
    }

    /// <summary>
    /// Newlines become a literal \n, so multi-line text such as Skill.info keeps to one output
    /// line.
    /// </summary>
    static string Describe(TMP_Text text) => "text \"" + text.text.Replace("\n", "\\n") + "\", colour " + text.color;

    static string Text(string name) => Engine.Find(name).GetComponent<TMP_Text>().text;

    /// <summary>
    /// The invariant culture makes "0.5" parse the same under any system locale.
    /// </summary>
    static float Number(string word) => float.Parse(word, NumberStyles.Float, CultureInfo.InvariantCulture);

    /// <summary>
    /// Keeps up to three decimals and drops trailing zeros: 2 gives "2", 0.5 gives "0.5", 1.23456
    /// gives "1.235".
    /// </summary>
    static string Format(float value) => value.ToString("0.###", CultureInfo.InvariantCulture);
}
