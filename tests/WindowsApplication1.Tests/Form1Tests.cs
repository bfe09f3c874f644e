/*
 * These tests drive the Form1 window through its controls by name, the way a user would. Showing
 * the window runs its load handler. Combo boxes are set by the leading text of an item, the floor
 * spinner is set directly, and buttons are clicked. Calculate joins the 24 password boxes into one
 * string, so a whole password can be compared at once. The tests check exact passwords, that a
 * result depends on the final choices and not the order they were made, the window's size, colours
 * and visibility toggles, and the floor limit for each dungeon.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1;

public class Form1Tests
{
	// Creates the window as Program does and shows it, which runs Form1_Load.
	static Form1 Open()
	{
		var Form = new Form1();
		Form.Show();
		return Form;
	}

	// Picks the first item of the combo box whose text starts with the given text.
	static void Pick(Form1 Form, string Box, string Text)
	{
		var Combo = (ComboBox)Form.Controls[Box];
		// FindIndex gives -1 when no item matches, and setting SelectedIndex to -1 clears the
		// selection instead of throwing. Only the first item whose text begins with Text is
		// chosen, so "025" selects the first entry that starts with 025.
		Combo.SelectedIndex = Combo.Items.Cast<object>().ToList().FindIndex(Item => Item.ToString().StartsWith(Text));
	}

	/// <summary>
	/// NumericUpDown throws ArgumentOutOfRangeException when Value is outside Minimum..Maximum, so
	/// a floor must fit the limit of the dungeon already picked.
	/// </summary>
	static void SetFloor(Form1 Form, int Floor)
	{
		((NumericUpDown)Form.Controls["NumericUpDown1"]).Value = Floor;
	}

	static void Press(Form1 Form, string Button)
	{
		((Button)Form.Controls[Button]).PerformClick();
	}

	static bool Shown(Form1 Form, string Name)
	{
		// The string indexer returns null for an unknown name, so a misspelt control name fails
		// here with a NullReferenceException.
		return Form.Controls[Name].Visible;
	}

	// Presses Calculate and reads TextBox1 to TextBox24, separated by spaces.
	static string Calculate(Form1 Form)
	{
		Press(Form, "Button1");
		// Box order is TextBox1 through TextBox24, so the first symbol in the string comes from
		// TextBox1.
		return string.Join(" ", Enumerable.Range(1, 24).Select(Box => Form.Controls["TextBox" + Box].Text));
	}

	[Fact]
	public void StartCommandKeepsTheWindowOpen()
	{
		// xunit runs a shadow copy of the tests, so the built program is found beside the tests'
		// own output rather than through the loaded assembly.
		var Built = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WindowsApplication1.exe");
		// Redirecting standard error requires UseShellExecute to be false. The path is quoted so a
		// directory with spaces stays one argument.
		using var Program = Process.Start(new ProcessStartInfo("mono", "\"" + Built + "\"") { UseShellExecute = false, RedirectStandardError = true });
		// The test passes only if the program is still running after five seconds, and then it is
		// killed. If it exits early, its error output becomes the failure message.
		var Ended = Program.WaitForExit(5000);
		if (!Ended)
		{
			Program.Kill();
		}
		Assert.False(Ended, Program.StandardError.ReadToEnd());
	}

	[Fact]
	public void HelpMeMissionWithAnItemRewardGivesItsPassword()
	{
		using var Form = Open();
		Pick(Form, "ComboBox1", "Mt. Steel");
		SetFloor(Form, 5);
		Pick(Form, "ComboBox2", "Poke + Item");
		Pick(Form, "ComboBox3", "Apple");
		Pick(Form, "ComboBox7", "000 Help Me");
		Pick(Form, "ComboBox5", "025");

		// This is the exact password expected for these choices.
		Assert.Equal("? ? 6 F S ? X ? 4 ? 7 ? J F ? 8 F 4 6 6 0 ? ? ?", Calculate(Form));
		// TextBox26 holds a readable summary that Calculate fills in alongside the password.
		var Summary = Form.Controls["TextBox26"].Text;
		Assert.Contains("Objective: Help Me", Summary);
		Assert.Contains("Place: Mt. Steel 5F", Summary);
		Assert.Contains("Reward: Poke + Apple", Summary);
	}

	[Fact]
	public void EscortMissionWithAFriendAreaGivesItsPassword()
	{
		using var Form = Open();
		Pick(Form, "ComboBox1", "Purity Forest");
		SetFloor(Form, 99);
		Pick(Form, "ComboBox2", "Friend Area");
		Pick(Form, "ComboBox8", "Dragon Cave");
		Pick(Form, "ComboBox5", "149");
		Pick(Form, "ComboBox7", "002 Escort Client to Target");
		Pick(Form, "ComboBox6", "147");

		Assert.Equal("P 6 0 1 + ? X ? 4 6 5 ? 2 ! ? P F K S 0 ? ? ? ?", Calculate(Form));
		var Summary = Form.Controls["TextBox26"].Text;
		Assert.Contains("Escort to", Summary);
		Assert.Contains("Place: Purity Forest 99F", Summary);
		Assert.Contains("Reward: Friend Area", Summary);
	}

	[Fact]
	public void ShowAndHideWidenAndNarrowTheWindow()
	{
		using var Form = Open();
		Press(Form, "Button2");
		// Showing widens the window to 785 and hiding narrows it back to 450, and each button
		// hides itself in favour of the other.
		Assert.Equal(785, Form.Width);
		Assert.True(Shown(Form, "Button3") && Shown(Form, "Label7"));
		Assert.False(Shown(Form, "Button2") || Shown(Form, "Label6"));

		Press(Form, "Button3");
		Assert.Equal(450, Form.Width);
		Assert.True(Shown(Form, "Button2") && Shown(Form, "Label6"));
		Assert.False(Shown(Form, "Button3") || Shown(Form, "Label7"));
	}

	[Fact]
	public void ColourButtonsSwitchTheColoursAndSwapPlaces()
	{
		using var Form = Open();
		Press(Form, "Button4");
		Assert.Equal(Color.Red, Form.BackColor);
		Assert.Equal(Color.Black, Form.ForeColor);
		Assert.True(Shown(Form, "Button5"));
		Assert.False(Shown(Form, "Button4"));

		Press(Form, "Button5");
		Assert.Equal(Color.MediumBlue, Form.BackColor);
		Assert.Equal(Color.White, Form.ForeColor);
		Assert.True(Shown(Form, "Button4"));
		Assert.False(Shown(Form, "Button5"));
	}

	[Fact]
	public void DungeonSetsTheFloorLimitAndLowersAFloorAboveIt()
	{
		using var Form = Open();
		var Floor = (NumericUpDown)Form.Controls["NumericUpDown1"];
		Pick(Form, "ComboBox1", "Stormy Sea");
		SetFloor(Form, 40);
		// 40 is accepted because it is Stormy Sea's top floor.
		Assert.Equal(40, Floor.Maximum);

		Pick(Form, "ComboBox1", "Dojo Registration");
		// Lowering Maximum below the current Value makes the spinner clamp Value down to the new
		// limit.
		Assert.Equal(1, Floor.Maximum);
		Assert.Equal(1, Floor.Value);
	}

	[Fact]
	public void RewardTypeShowsItsPickerAndOnlyFriendAreaKeepsTheArea()
	{
		using var Form = Open();
		Pick(Form, "ComboBox2", "Item");
		Assert.True(Shown(Form, "ComboBox3"));
		Assert.False(Shown(Form, "ComboBox8"));

		Pick(Form, "ComboBox2", "Friend Area");
		Assert.False(Shown(Form, "ComboBox3"));
		Assert.True(Shown(Form, "ComboBox8"));
		Pick(Form, "ComboBox8", "Mt. Moonview");
		var WithArea = Calculate(Form);

		Pick(Form, "ComboBox2", "Poke");
		Assert.False(Shown(Form, "ComboBox3") || Shown(Form, "ComboBox8"));
		var LeftArea = Calculate(Form);

		using var Plain = Open();
		Pick(Plain, "ComboBox2", "Poke");
		// Matching a fresh Poke window shows that a hidden area is not encoded.
		Assert.Equal(Calculate(Plain), LeftArea);
		Assert.NotEqual(WithArea, LeftArea);

		// Back on Friend Area, the area still shown is encoded again.
		Pick(Form, "ComboBox2", "Friend Area");
		Assert.Equal(WithArea, Calculate(Form));
	}

	[Fact]
	public void MissionTypeShowsItsPickerAndTheTargetFollowsTheClient()
	{
		using var Form = Open();
		Pick(Form, "ComboBox7", "001");
		Assert.True(Shown(Form, "ComboBox6") && Shown(Form, "Label5"));
		Assert.False(Shown(Form, "ComboBox4") || Shown(Form, "Label3"));

		Pick(Form, "ComboBox7", "004");
		Assert.True(Shown(Form, "ComboBox4") && Shown(Form, "Label3"));
		Assert.False(Shown(Form, "ComboBox6") || Shown(Form, "Label5"));

		foreach (var Mission in new[] { "000", "003", "004" })
		{
			// The target box, picked last, sets the target to the client directly.
			using var SameTarget = Open();
			Pick(SameTarget, "ComboBox7", Mission);
			Pick(SameTarget, "ComboBox5", "025");
			Pick(SameTarget, "ComboBox6", "025");
			var Expected = Calculate(SameTarget);

			// The client is picked under mission 001, which keeps its own target.
			using var ClientFirst = Open();
			Pick(ClientFirst, "ComboBox7", "001");
			Pick(ClientFirst, "ComboBox6", "147");
			Pick(ClientFirst, "ComboBox5", "025");
			Pick(ClientFirst, "ComboBox7", Mission);
			Assert.Equal(Expected, Calculate(ClientFirst));

			using var MissionFirst = Open();
			Pick(MissionFirst, "ComboBox6", "147");
			Pick(MissionFirst, "ComboBox7", Mission);
			Pick(MissionFirst, "ComboBox5", "025");
			Assert.Equal(Expected, Calculate(MissionFirst));
		}

		foreach (var Mission in new[] { "001", "002" })
		{
			// Back from Help Me, the target still shown is encoded again, not the client.
			using var Back = Open();
			Pick(Back, "ComboBox5", "025");
			Pick(Back, "ComboBox7", Mission);
			Pick(Back, "ComboBox6", "147");
			var WithTarget = Calculate(Back);
			Pick(Back, "ComboBox7", "000");
			Pick(Back, "ComboBox7", Mission);
			Assert.Equal(WithTarget, Calculate(Back));
		}
	}

	[Fact]
	public void CalculateWithMissingChoicesStillFillsEveryBox()
	{
		using var Form = Open();
		// With nothing chosen, every box still receives a symbol.
		Assert.Equal("? ? ? ? ? ? X ? 4 ? ? ? X F ? ? F 4 ? 6 ? ? ? ?", Calculate(Form));

		Pick(Form, "ComboBox7", "003");
		var NoItem = Calculate(Form);
		// Counting non-empty symbols confirms that all 24 boxes are filled even when mission 003
		// has no item.
		Assert.Equal(24, NoItem.Split(' ').Count(Symbol => Symbol.Length > 0));

		using var NothingItem = Open();
		Pick(NothingItem, "ComboBox7", "003");
		Pick(NothingItem, "ComboBox4", "Nothing");
		// Leaving the item unpicked encodes the same as choosing "Nothing".
		Assert.Equal(Calculate(NothingItem), NoItem);
	}

	[Fact]
	public void ConvertersGiveNullOnInvalidInputAndCodeValueGivesQuestionMark()
	{
		// The converters are called directly, so the window is never shown.
		using var Form = new Form1();
		Assert.Null(Form.BinToDec("0120"));
		Assert.Null(Form.DecToBin("-5"));
		Assert.Equal("?", Form.CodeValue("01x01"));
	}
}
