/*
 * Builds a 24-symbol code from dropdown choices. Each selection handler stores a fixed-width
 * string of '0' and '1' characters in a form field, and the Calculate button joins those fields
 * with fixed padding into a 112-bit string. The button adds up its 14 bytes plus a constant, keeps
 * the low 8 bits as a checksum and appends them. It then cuts the 120 bits into 24 five-bit
 * groups, maps each group to a symbol for TextBox1 to TextBox24, and writes a readable summary
 * into the read-only right-hand panel, which the Show and Hide buttons reveal or cut off.
 * TargetPoke depends on both the mission type and the client, so the ComboBox5, ComboBox6 and
 * ComboBox7 handlers each update it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1;

/// <summary>
/// Owns every control and all the encoding state. The string fields further down carry the bit
/// fields from the selection handlers to Button1_Click.
/// </summary>
[DesignerGenerated()]
public class Form1 : System.Windows.Forms.Form
{

	// Form overrides dispose to clean up the component list.
	[DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		// Designer components are released only when disposing is true, and only if a container
		// exists. The base call runs after that in every case.
		if (disposing && components is not null)
		{
			components.Dispose();
		}

		// Lets the base Form release its window and child controls.
		base.Dispose(disposing);
	}

	// Required by the Windows Form Designer
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Backing fields for the controls. InitializeComponent assigns them through the properties
	/// below, and the setters of those properties attach the event handlers.
	/// </summary>
	private System.Windows.Forms.Button _Button1;
	private System.Windows.Forms.ComboBox _ComboBox1;
	private System.Windows.Forms.TextBox _TextBox1;
	private System.Windows.Forms.NumericUpDown _NumericUpDown1;
	private System.Windows.Forms.ComboBox _ComboBox2;
	private System.Windows.Forms.Label _Label1;
	private System.Windows.Forms.ComboBox _ComboBox3;
	private System.Windows.Forms.ComboBox _ComboBox4;
	private System.Windows.Forms.TextBox _TextBox2;
	private System.Windows.Forms.TextBox _TextBox3;
	private System.Windows.Forms.TextBox _TextBox4;
	private System.Windows.Forms.TextBox _TextBox5;
	private System.Windows.Forms.TextBox _TextBox6;
	private System.Windows.Forms.TextBox _TextBox7;
	private System.Windows.Forms.TextBox _TextBox8;
	private System.Windows.Forms.TextBox _TextBox9;
	private System.Windows.Forms.TextBox _TextBox10;
	private System.Windows.Forms.TextBox _TextBox11;
	private System.Windows.Forms.TextBox _TextBox12;
	private System.Windows.Forms.TextBox _TextBox13;
	private System.Windows.Forms.TextBox _TextBox14;
	private System.Windows.Forms.TextBox _TextBox15;
	private System.Windows.Forms.TextBox _TextBox16;
	private System.Windows.Forms.TextBox _TextBox17;
	private System.Windows.Forms.TextBox _TextBox18;
	private System.Windows.Forms.TextBox _TextBox19;
	private System.Windows.Forms.TextBox _TextBox20;
	private System.Windows.Forms.TextBox _TextBox21;
	private System.Windows.Forms.TextBox _TextBox22;
	private System.Windows.Forms.TextBox _TextBox23;
	private System.Windows.Forms.TextBox _TextBox24;
	private System.Windows.Forms.Label _Label2;
	private System.Windows.Forms.ComboBox _ComboBox5;
	private System.Windows.Forms.Label _Label3;
	private System.Windows.Forms.Label _Label4;
	private System.Windows.Forms.ComboBox _ComboBox6;
	private System.Windows.Forms.Label _Label5;
	private System.Windows.Forms.ComboBox _ComboBox7;
	private System.Windows.Forms.ComboBox _ComboBox8;
	private System.Windows.Forms.Button _Button2;
	private System.Windows.Forms.Label _Label6;
	private System.Windows.Forms.Button _Button3;
	private System.Windows.Forms.Label _Label7;
	/// <summary>
	/// Text of the right-hand panel, which Button1_Click rebuilds from scratch on each click.
	/// </summary>
	private System.Windows.Forms.TextBox _TextBox26;
	private System.Windows.Forms.Label _Label8;
	private System.Windows.Forms.Button _Button4;
	private System.Windows.Forms.Button _Button5;

	// NOTE: The following procedure is required by the Windows Form Designer
	// It can be modified using the Windows Form Designer.  
	// Do not modify it using the code editor.
	[DebuggerStepThrough()]
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager Resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
		Button1 = new System.Windows.Forms.Button();
		ComboBox1 = new System.Windows.Forms.ComboBox();
		TextBox1 = new System.Windows.Forms.TextBox();
		NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
		ComboBox2 = new System.Windows.Forms.ComboBox();
		Label1 = new System.Windows.Forms.Label();
		ComboBox3 = new System.Windows.Forms.ComboBox();
		ComboBox4 = new System.Windows.Forms.ComboBox();
		TextBox2 = new System.Windows.Forms.TextBox();
		TextBox3 = new System.Windows.Forms.TextBox();
		TextBox4 = new System.Windows.Forms.TextBox();
		TextBox5 = new System.Windows.Forms.TextBox();
		TextBox6 = new System.Windows.Forms.TextBox();
		TextBox7 = new System.Windows.Forms.TextBox();
		TextBox8 = new System.Windows.Forms.TextBox();
		TextBox9 = new System.Windows.Forms.TextBox();
		TextBox10 = new System.Windows.Forms.TextBox();
		TextBox11 = new System.Windows.Forms.TextBox();
		TextBox12 = new System.Windows.Forms.TextBox();
		TextBox13 = new System.Windows.Forms.TextBox();
		TextBox14 = new System.Windows.Forms.TextBox();
		TextBox15 = new System.Windows.Forms.TextBox();
		TextBox16 = new System.Windows.Forms.TextBox();
		TextBox17 = new System.Windows.Forms.TextBox();
		TextBox18 = new System.Windows.Forms.TextBox();
		TextBox19 = new System.Windows.Forms.TextBox();
		TextBox20 = new System.Windows.Forms.TextBox();
		TextBox21 = new System.Windows.Forms.TextBox();
		TextBox22 = new System.Windows.Forms.TextBox();
		TextBox23 = new System.Windows.Forms.TextBox();
		TextBox24 = new System.Windows.Forms.TextBox();
		Label2 = new System.Windows.Forms.Label();
		ComboBox5 = new System.Windows.Forms.ComboBox();
		Label3 = new System.Windows.Forms.Label();
		Label4 = new System.Windows.Forms.Label();
		ComboBox6 = new System.Windows.Forms.ComboBox();
		Label5 = new System.Windows.Forms.Label();
		ComboBox7 = new System.Windows.Forms.ComboBox();
		ComboBox8 = new System.Windows.Forms.ComboBox();
		Button2 = new System.Windows.Forms.Button();
		Label6 = new System.Windows.Forms.Label();
		Button3 = new System.Windows.Forms.Button();
		Label7 = new System.Windows.Forms.Label();
		TextBox26 = new System.Windows.Forms.TextBox();
		Label8 = new System.Windows.Forms.Label();
		Button4 = new System.Windows.Forms.Button();
		Button5 = new System.Windows.Forms.Button();
		(NumericUpDown1 as System.ComponentModel.ISupportInitialize).BeginInit();
		SuspendLayout();
		// 
		// Button1
		// 
		Button1.Location = new System.Drawing.Point(153, 264);
		Button1.Name = "Button1";
		Button1.Size = new System.Drawing.Size(142, 23);
		Button1.TabIndex = 4;
		Button1.Text = "Calculate Wonder Mail";
		Button1.UseVisualStyleBackColor = true;
		// 
		// ComboBox1
		// 
		ComboBox1.FormattingEnabled = true;
		ComboBox1.Items.AddRange(new object[] { "Tiny Woods", "Thunderwave Cave", "Mt. Steel", "Sinister Woods", "Silent Chasm", "Mt. Thunder", "Great Canyon", "Lapis Cave", "Mt. Blaze", "Frosty Forest", "Mt. Freeze", "Magma Cavern", "Sky Tower", "Stormy Sea", "Silver Trench", "Western Cave", "Wish Cave", "Buried Relic", "Pitfall Valley", "Northern Range", "Desert Region", "Southern Cavern", "Wyvern Hill", "Fiery Field", "Northwind Field", "Solar Cave", "Lightning Field", "Darknight Relic", "Murky Cave", "Grand Sea", "Uproar Forest", "Oddity cave", "Remains Island", "Marvelous Sea", "Fantasy Strait", "Rock Path", "Snow Path", "Dojo Registration", "Howling Forest", "Waterfall Pond", "Unown Relic", "Joyous Tower", "Far-off Sea", "Mt. Faraway", "Purity Forest" });
		ComboBox1.Location = new System.Drawing.Point(12, 16);
		ComboBox1.Name = "ComboBox1";
		ComboBox1.Size = new System.Drawing.Size(193, 21);
		ComboBox1.TabIndex = 5;
		ComboBox1.Text = "Select Dungeon";
		// 
		// TextBox1
		// 
		TextBox1.Location = new System.Drawing.Point(52, 307);
		TextBox1.Name = "TextBox1";
		TextBox1.Size = new System.Drawing.Size(22, 20);
		TextBox1.TabIndex = 6;
		// 
		// NumericUpDown1
		// 
		NumericUpDown1.Location = new System.Drawing.Point(269, 17);
		NumericUpDown1.Name = "NumericUpDown1";
		NumericUpDown1.Size = new System.Drawing.Size(120, 20);
		NumericUpDown1.TabIndex = 7;
		NumericUpDown1.Tag = "Floor #";
		// 
		// ComboBox2
		// 
		ComboBox2.FormattingEnabled = true;
		ComboBox2.Items.AddRange(new object[] { "Poke", "Poke + Item", "Item", "Item + Item", "Poke (x2)", "Poke (x2) + Item", "Item + Item + Item", "Friend Area" });
		ComboBox2.Location = new System.Drawing.Point(12, 51);
		ComboBox2.Name = "ComboBox2";
		ComboBox2.Size = new System.Drawing.Size(193, 21);
		ComboBox2.TabIndex = 8;
		ComboBox2.Text = "Select Reward Type";
		// 
		// Label1
		// 
		Label1.AutoSize = true;
		Label1.Location = new System.Drawing.Point(230, 23);
		Label1.Name = "Label1";
		Label1.Size = new System.Drawing.Size(40, 13);
		Label1.TabIndex = 9;
		Label1.Text = "Floor #";
		// 
		// ComboBox3
		// 
		ComboBox3.FormattingEnabled = true;
		ComboBox3.Items.AddRange(new object[] { "Nothing                  000", "Stick                    001", "Iron Thorn               002", "Silver Spike             003", "Gold Fang                004", "Cacnea Spike             005", "Corsola Twig             006", "Gravelerock              007", "Geo Pebble               008", "Mobile Scarf             009", "Heal Ribbon              010", "Twist Band               011", "Scope Lens               012", "Patsy Band               013", "No-Stick Cap             014", "Pierce Band              015", "Joy Ribbon               016", "X-Ray Specs              017", "Persim Band              018", "Power Band               019", "Pecha Scarf              020", "Insomniscope             021", "Warp Scarf               022", "Tight Belt               023", "Sneak Scarf              024", "Gold Ribbon              025", "Goggle Specs             026", "Diet Ribbon              027", "Trap Scarf               028", "Racket Band              029", "Def. Scarf               030", "Stamina Band             031", "Plain Ribbon             032", "Special Band             033", "Zinc Band                034", "Detect Band              035", "Dodge Scarf              037", "Bounce Band              038", "Curve Band               039", "Whiff Specs              040", "No-Aim Specs             041", "Lock-On Specs            042", "Munch Belt               043", "Pass Scarf               044", "Weather Band             045", "Friend Bow               046", "Beauty Scarf             047", "Sun Ribbon               048", "Lunar Ribbon             049", "Heal Seed                053", "Wish Stone               054", "Oran Berry               055", "Sitrus Berry             056", "Eyedrop Seed             057", "Reviver Seed             058", "Blinker Seed             059", "Doom Seed                060", "Allure Seed              061", "Life Seed                062", "Rawst Berry              063", "Hunger Seed              064", "Quick Seed               065", "Pecha Berry              066", "Cheri Berry              067", "Totter Seed              068", "Sleep Seed               069", "Plain Seed               070", "Warp Seed                071", "Blast Seed               072", "Ginseng                  073", "Joy Seed                 074", "Chesto Berry             075", "Stun Seed                076", "Max Elixir               077", "Protein                  078", "Calcium                  079", "Iron                     080", "Zinc                     081", "Apple                    082", "Big Apple                083", "Grimy Food               084", "Huge Apple               085", "White Gummi              086", "Red Gummi                087", "Blue Gummi               088", "Grass Gummi              089", "Yellow Gummi             090", "Clear Gummi              091", "Orange Gummi             092", "Pink Gummi               093", "Brown Gummi              094", "Sky Gummi                095", "Gold Gummi               096", "Green Gummi              097", "Gray Gummi               098", "Purple Gummi             099", "Royal Gummi              100", "Black Gummi              101", "Silver Gummi             102", "Banana                   103", "Chestnut                 104", "ƒ¿ƒÄ                     105", "Upgrade                  106", "King's Rock              107", "Thunderstone             108", "Deepseascale             109", "Deepseatooth             110", "Sun Stone                111", "Moon Stone               112", "Fire Stone               113", "Water Stone              114", "Metal Coat               115", "Leaf Stone               116", "Dragon Scale             117", "Link Cable               118", "Ice Part                 119", "Steel Part               120", "Rock Part                121", "Music Box                122", "Key                      123", "Used TM                  124", "Focus Punch              125", "Dragon Claw              126", "Water Pulse              127", "Calm Mind                128", "Roar                     129", "Toxic                    130", "Hail Orb                 131", "Bulk Up                  132", "Bullet Seed              133", "Hidden Power             134", "Sunny Orb                135", "Taunt                    136", "Ice Beam                 137", "Blizzard                 138", "Hyper Beam               139", "Light Screen             140", "Protect                  141", "Rainy Orb                142", "Giga Drain               143", "Safeguard                144", "Frustration              145", "Solarbeam                146", "Iron Tail                147", "Thunderbolt              148", "Thunder                  149", "Earthquake               150", "Return                   151", "Dig                      152", "Psychic                  153", "Shadow Ball              154", "Brick Break              155", "Evasion Orb              156", "Reflect                  157", "Shock Wave               158", "Flamethrower             159", "Sludge Bomb              160", "Sandy Orb                161", "Fire Blast               162", "Rocky Orb                163", "Aerial Ace               164", "Torment                  165", "Facade                   166", "Secret Power             167", "Rest                     168", "Attract                  169", "Theif                    170", "Steel Wing               171", "Skill Swap               172", "Snatch Orb               173", "Overheat                 174", "Wide Slash               175", "Excavate                 176", "Spin Slash               177", "See-Trap Orb             178", "Mug Orb                  179", "Rebound Orb              180", "Lob Orb                  181", "Switcher Orb             182", "Blowback Orb             183", "Warp Orb                 184", "Transfer Orb             185", "Slow Orb                 186", "Quick Orb                187", "Luminous Orb             188", "Petrify Orb              189", "Stayaway Orb             190", "Pounce Orb               191", "Trawl Orb                192", "Cleanse Orb              193", "Decoy Orb                195", "Slumber Orb              196", "Totter Orb               197", "Tow-Edge Orb             198", "Silence Orb              199", "Escape Orb               200", "Scanner Orb              201", "Radar Orb                202", "Drought Orb              203", "Trapbust Orb             204", "Rollcall Orb             205", "Invisify Orb             206", "One-Shot Orb             207", "Identify Orb             208", "Vacuum Cut               209", "Reviver Orb              210", "Shocker Orb              211", "Sizebust Orb             212", "One-Room Orb             213", "Fill-In Orb              214", "Trapper Orb              215", "Possess Orb              216", "Itemizer Orb             217", "Hurl Orb                 218", "Mobile Orb               219", "Toss Orb                 220", "Stairs Orb               221", "Longtoss Orb             222", "Pierce Orb               223", "Cut                      224", "Fly                      225", "Surf                     226", "Strength                 227", "Flash                    228", "Rock Smash               229", "Waterfall                230", "Dive                     231", "Link Box                 232", "Switch Box               233", "Weavile Fig              234", "Mime Jr. Fig             235", "Beatup Orb               236" });
		ComboBox3.Location = new System.Drawing.Point(12, 78);
		ComboBox3.Name = "ComboBox3";
		ComboBox3.Size = new System.Drawing.Size(193, 21);
		ComboBox3.TabIndex = 10;
		ComboBox3.Text = "Select Reward Item";
		ComboBox3.Visible = false;
		// 
		// ComboBox4
		// 
		ComboBox4.FormattingEnabled = true;
		ComboBox4.Items.AddRange(new object[] { "Nothing                  000", "Stick                    001", "Iron Thorn               002", "Silver Spike             003", "Gold Fang                004", "Cacnea Spike             005", "Corsola Twig             006", "Gravelerock              007", "Geo Pebble               008", "Mobile Scarf             009", "Heal Ribbon              010", "Twist Band               011", "Scope Lens               012", "Patsy Band               013", "No-Stick Cap             014", "Pierce Band              015", "Joy Ribbon               016", "X-Ray Specs              017", "Persim Band              018", "Power Band               019", "Pecha Scarf              020", "Insomniscope             021", "Warp Scarf               022", "Tight Belt               023", "Sneak Scarf              024", "Gold Ribbon              025", "Goggle Specs             026", "Diet Ribbon              027", "Trap Scarf               028", "Racket Band              029", "Def. Scarf               030", "Stamina Band             031", "Plain Ribbon             032", "Special Band             033", "Zinc Band                034", "Detect Band              035", "Dodge Scarf              037", "Bounce Band              038", "Curve Band               039", "Whiff Specs              040", "No-Aim Specs             041", "Lock-On Specs            042", "Munch Belt               043", "Pass Scarf               044", "Weather Band             045", "Friend Bow               046", "Beauty Scarf             047", "Sun Ribbon               048", "Lunar Ribbon             049", "Heal Seed                053", "Wish Stone               054", "Oran Berry               055", "Sitrus Berry             056", "Eyedrop Seed             057", "Reviver Seed             058", "Blinker Seed             059", "Doom Seed                060", "Allure Seed              061", "Life Seed                062", "Rawst Berry              063", "Hunger Seed              064", "Quick Seed               065", "Pecha Berry              066", "Cheri Berry              067", "Totter Seed              068", "Sleep Seed               069", "Plain Seed               070", "Warp Seed                071", "Blast Seed               072", "Ginseng                  073", "Joy Seed                 074", "Chesto Berry             075", "Stun Seed                076", "Max Elixir               077", "Protein                  078", "Calcium                  079", "Iron                     080", "Zinc                     081", "Apple                    082", "Big Apple                083", "Grimy Food               084", "Huge Apple               085", "White Gummi              086", "Red Gummi                087", "Blue Gummi               088", "Grass Gummi              089", "Yellow Gummi             090", "Clear Gummi              091", "Orange Gummi             092", "Pink Gummi               093", "Brown Gummi              094", "Sky Gummi                095", "Gold Gummi               096", "Green Gummi              097", "Gray Gummi               098", "Purple Gummi             099", "Royal Gummi              100", "Black Gummi              101", "Silver Gummi             102", "Banana                   103", "Chestnut                 104", "ƒ¿ƒÄ                     105", "Upgrade                  106", "King's Rock              107", "Thunderstone             108", "Deepseascale             109", "Deepseatooth             110", "Sun Stone                111", "Moon Stone               112", "Fire Stone               113", "Water Stone              114", "Metal Coat               115", "Leaf Stone               116", "Dragon Scale             117", "Link Cable               118", "Ice Part                 119", "Steel Part               120", "Rock Part                121", "Music Box                122", "Key                      123", "Used TM                  124", "Focus Punch              125", "Dragon Claw              126", "Water Pulse              127", "Calm Mind                128", "Roar                     129", "Toxic                    130", "Hail Orb                 131", "Bulk Up                  132", "Bullet Seed              133", "Hidden Power             134", "Sunny Orb                135", "Taunt                    136", "Ice Beam                 137", "Blizzard                 138", "Hyper Beam               139", "Light Screen             140", "Protect                  141", "Rainy Orb                142", "Giga Drain               143", "Safeguard                144", "Frustration              145", "Solarbeam                146", "Iron Tail                147", "Thunderbolt              148", "Thunder                  149", "Earthquake               150", "Return                   151", "Dig                      152", "Psychic                  153", "Shadow Ball              154", "Brick Break              155", "Evasion Orb              156", "Reflect                  157", "Shock Wave               158", "Flamethrower             159", "Sludge Bomb              160", "Sandy Orb                161", "Fire Blast               162", "Rocky Orb                163", "Aerial Ace               164", "Torment                  165", "Facade                   166", "Secret Power             167", "Rest                     168", "Attract                  169", "Theif                    170", "Steel Wing               171", "Skill Swap               172", "Snatch Orb               173", "Overheat                 174", "Wide Slash               175", "Excavate                 176", "Spin Slash               177", "See-Trap Orb             178", "Mug Orb                  179", "Rebound Orb              180", "Lob Orb                  181", "Switcher Orb             182", "Blowback Orb             183", "Warp Orb                 184", "Transfer Orb             185", "Slow Orb                 186", "Quick Orb                187", "Luminous Orb             188", "Petrify Orb              189", "Stayaway Orb             190", "Pounce Orb               191", "Trawl Orb                192", "Cleanse Orb              193", "Decoy Orb                195", "Slumber Orb              196", "Totter Orb               197", "Tow-Edge Orb             198", "Silence Orb              199", "Escape Orb               200", "Scanner Orb              201", "Radar Orb                202", "Drought Orb              203", "Trapbust Orb             204", "Rollcall Orb             205", "Invisify Orb             206", "One-Shot Orb             207", "Identify Orb             208", "Vacuum Cut               209", "Reviver Orb              210", "Shocker Orb              211", "Sizebust Orb             212", "One-Room Orb             213", "Fill-In Orb              214", "Trapper Orb              215", "Possess Orb              216", "Itemizer Orb             217", "Hurl Orb                 218", "Mobile Orb               219", "Toss Orb                 220", "Stairs Orb               221", "Longtoss Orb             222", "Pierce Orb               223", "Cut                      224", "Fly                      225", "Surf                     226", "Strength                 227", "Flash                    228", "Rock Smash               229", "Waterfall                230", "Dive                     231", "Link Box                 232", "Switch Box               233", "Weavile Fig              234", "Mime Jr. Fig             235", "Beatup Orb               236" });
		ComboBox4.Location = new System.Drawing.Point(12, 143);
		ComboBox4.Name = "ComboBox4";
		ComboBox4.Size = new System.Drawing.Size(193, 21);
		ComboBox4.TabIndex = 11;
		ComboBox4.Text = "Select 2nd Item";
		ComboBox4.Visible = false;
		// 
		// TextBox2
		// 
		TextBox2.Location = new System.Drawing.Point(79, 307);
		TextBox2.Name = "TextBox2";
		TextBox2.Size = new System.Drawing.Size(22, 20);
		TextBox2.TabIndex = 12;
		// 
		// TextBox3
		// 
		TextBox3.Location = new System.Drawing.Point(107, 307);
		TextBox3.Name = "TextBox3";
		TextBox3.Size = new System.Drawing.Size(22, 20);
		TextBox3.TabIndex = 13;
		// 
		// TextBox4
		// 
		TextBox4.Location = new System.Drawing.Point(135, 307);
		TextBox4.Name = "TextBox4";
		TextBox4.Size = new System.Drawing.Size(22, 20);
		TextBox4.TabIndex = 14;
		// 
		// TextBox5
		// 
		TextBox5.Location = new System.Drawing.Point(163, 316);
		TextBox5.Name = "TextBox5";
		TextBox5.Size = new System.Drawing.Size(22, 20);
		TextBox5.TabIndex = 15;
		// 
		// TextBox6
		// 
		TextBox6.Location = new System.Drawing.Point(191, 316);
		TextBox6.Name = "TextBox6";
		TextBox6.Size = new System.Drawing.Size(22, 20);
		TextBox6.TabIndex = 16;
		// 
		// TextBox7
		// 
		TextBox7.Location = new System.Drawing.Point(219, 316);
		TextBox7.Name = "TextBox7";
		TextBox7.Size = new System.Drawing.Size(22, 20);
		TextBox7.TabIndex = 17;
		// 
		// TextBox8
		// 
		TextBox8.Location = new System.Drawing.Point(247, 316);
		TextBox8.Name = "TextBox8";
		TextBox8.Size = new System.Drawing.Size(22, 20);
		TextBox8.TabIndex = 18;
		// 
		// TextBox9
		// 
		TextBox9.Location = new System.Drawing.Point(275, 307);
		TextBox9.Name = "TextBox9";
		TextBox9.Size = new System.Drawing.Size(22, 20);
		TextBox9.TabIndex = 19;
		// 
		// TextBox10
		// 
		TextBox10.Location = new System.Drawing.Point(303, 307);
		TextBox10.Name = "TextBox10";
		TextBox10.Size = new System.Drawing.Size(22, 20);
		TextBox10.TabIndex = 20;
		// 
		// TextBox11
		// 
		TextBox11.Location = new System.Drawing.Point(330, 307);
		TextBox11.Name = "TextBox11";
		TextBox11.Size = new System.Drawing.Size(22, 20);
		TextBox11.TabIndex = 21;
		// 
		// TextBox12
		// 
		TextBox12.Location = new System.Drawing.Point(358, 307);
		TextBox12.Name = "TextBox12";
		TextBox12.Size = new System.Drawing.Size(22, 20);
		TextBox12.TabIndex = 22;
		// 
		// TextBox13
		// 
		TextBox13.Location = new System.Drawing.Point(51, 342);
		TextBox13.Name = "TextBox13";
		TextBox13.Size = new System.Drawing.Size(22, 20);
		TextBox13.TabIndex = 23;
		// 
		// TextBox14
		// 
		TextBox14.Location = new System.Drawing.Point(79, 342);
		TextBox14.Name = "TextBox14";
		TextBox14.Size = new System.Drawing.Size(22, 20);
		TextBox14.TabIndex = 24;
		// 
		// TextBox15
		// 
		TextBox15.Location = new System.Drawing.Point(107, 342);
		TextBox15.Name = "TextBox15";
		TextBox15.Size = new System.Drawing.Size(22, 20);
		TextBox15.TabIndex = 25;
		// 
		// TextBox16
		// 
		TextBox16.Location = new System.Drawing.Point(135, 342);
		TextBox16.Name = "TextBox16";
		TextBox16.Size = new System.Drawing.Size(22, 20);
		TextBox16.TabIndex = 26;
		// 
		// TextBox17
		// 
		TextBox17.Location = new System.Drawing.Point(163, 352);
		TextBox17.Name = "TextBox17";
		TextBox17.Size = new System.Drawing.Size(22, 20);
		TextBox17.TabIndex = 27;
		// 
		// TextBox18
		// 
		TextBox18.Location = new System.Drawing.Point(191, 352);
		TextBox18.Name = "TextBox18";
		TextBox18.Size = new System.Drawing.Size(22, 20);
		TextBox18.TabIndex = 28;
		// 
		// TextBox19
		// 
		TextBox19.Location = new System.Drawing.Point(219, 352);
		TextBox19.Name = "TextBox19";
		TextBox19.Size = new System.Drawing.Size(22, 20);
		TextBox19.TabIndex = 29;
		// 
		// TextBox20
		// 
		TextBox20.Location = new System.Drawing.Point(247, 352);
		TextBox20.Name = "TextBox20";
		TextBox20.Size = new System.Drawing.Size(22, 20);
		TextBox20.TabIndex = 30;
		// 
		// TextBox21
		// 
		TextBox21.Location = new System.Drawing.Point(275, 342);
		TextBox21.Name = "TextBox21";
		TextBox21.Size = new System.Drawing.Size(22, 20);
		TextBox21.TabIndex = 31;
		// 
		// TextBox22
		// 
		TextBox22.Location = new System.Drawing.Point(303, 342);
		TextBox22.Name = "TextBox22";
		TextBox22.Size = new System.Drawing.Size(22, 20);
		TextBox22.TabIndex = 32;
		// 
		// TextBox23
		// 
		TextBox23.Location = new System.Drawing.Point(330, 342);
		TextBox23.Name = "TextBox23";
		TextBox23.Size = new System.Drawing.Size(22, 20);
		TextBox23.TabIndex = 33;
		// 
		// TextBox24
		// 
		TextBox24.Location = new System.Drawing.Point(358, 342);
		TextBox24.Name = "TextBox24";
		TextBox24.Size = new System.Drawing.Size(22, 20);
		TextBox24.TabIndex = 34;
		// 
		// Label2
		// 
		Label2.AutoSize = true;
		Label2.Location = new System.Drawing.Point(371, 1);
		Label2.Name = "Label2";
		Label2.Size = new System.Drawing.Size(60, 13);
		Label2.TabIndex = 35;
		Label2.Text = "Version 3.2";
		// 
		// ComboBox5
		// 
		ComboBox5.FormattingEnabled = true;
		ComboBox5.Items.AddRange(new object[] { "001 \tBulbasaur", "002 \tIvysaur", "003 \tVenusaur", "004 \tCharmander", "005 \tCharmeleon", "006 \tCharizard", "007 \tSquirtle", "008 \tWartortle", "009 \tBlastoise", "010 \tCaterpie", "011 \tMetapod", "012 \tButterfree", "013 \tWeedle", "015 \tBeedrill", "016 \tPidgey", "017 \tPidgeotto", "018 \tPidgeot", "019 \tRattata", "020 \tRaticate", "021 \tSpearow", "022 \tFearow", "023 \tEkans", "024 \tArbok", "025 \tPikachu", "026 \tRaichu", "027 \tSandshrew", "028 \tSandslash", "029 \tNidoran (f)", "030 \tNidorina", "031 \tNidoqueen", "032 \tNidoran (m)", "033 \tNidorino", "034 \tNidoking", "035 \tClefairy", "036 \tClefable", "037 \tVulpix", "038 \tNinetales", "039 \tJigglypuff", "040 \tWigglytuff", "041 \tZubat", "042 \tGolbat", "043 \tOddish", "044 \tGloom", "045 \tVileplume", "046 \tParas", "047 \tParasect", "048 \tVenonat", "049 \tVenomoth", "050 \tDiglett", "051 \tDugtrio", "052 \tMeowth", "053 \tPersian", "054 \tPsyduck", "055 \tGolduck", "056 \tMankey", "057 \tPrimeape", "058 \tGrowlithe", "059 \tArcanine", "060 \tPoliwag", "061 \tPoliwhirl", "062 \tPoliwrath", "063 \tAbra ", "064 \tKadabra ", "065 \tAlakazam ", "066 \tMachop \t", "067 \tMachoke", "068 \tMachamp ", "069 \tBellsprout ", "070 \tWeepinbell ", "071 \tVictreebel ", "072 \tTentacool ", "073 \tTentacruel ", "074 \tGeodude ", "075 \tGraveler ", "076 \tGolem ", "077 \tPonyta \t", "078 \tRapidash ", "079 \tSlowpoke ", "080 \tSlowbro ", "081 \tMagnemite ", "082 \tMagneton ", "083 \tFarfetch'd ", "084 \tDoduo \t", "085 \tDodrio ", "086 \tSeel ", "087 \tDewgong ", "088 \tGrimer ", "089 \tMuk ", "090 \tShellder ", "091 \tCloyster ", "092 \tGastly ", "093 \tHaunter", "095 \tOnix ", "096 \tDrowzee ", "097 \tHypno ", "098 \tKrabby ", "099 \tKingler ", "100 \tVoltorb ", "101 \tElectrode ", "102 \tExeggcute ", "103 \tExeggutor ", "104 \tCubone ", "105 \tMarowak ", "106 \tHitmonlee ", "107 \tHitmonchan ", "108 \tLickitung ", "109 \tKoffing ", "110 \tWeezing ", "111 \tRhyhorn ", "112 \tRhydon ", "113 \tChansey ", "114 \tTangela ", "115 \tKangaskhan ", "116 \tHorsea ", "117 \tSeadra ", "118 \tGoldeen ", "119 \tSeaking ", "120 \tStaryu \t", "121 \tStarmie ", "122 \tMr. Mime ", "123 \tScyther ", "124 \tJynx ", "125 \tElectabuzz ", "126 \tMagmar \t", "127 \tPinsir \t", "128 \tTauros ", "129 \tMagikarp ", "130 \tGyarados ", "131 \tLapras ", "132 \tDitto \t", "133 \tEevee ", "134 \tVaporeon ", "135 \tJolteon ", "136 \tFlareon ", "137 \tPorygon ", "138 \tOmanyte ", "139 \tOmastar", "140 \tKabuto \t", "141 \tKabutops ", "142 \tAerodactyl ", "143 \tSnorlax ", "147 \tDratini ", "148 \tDragonair ", "149 \tDragonite ", "152 \tChikorita ", "153 \tBayleef ", "154 \tMeganium ", "155 \tCyndaquil \t", "156 \tQuilava \t", "157 \tTyphlosion \t", "158 \tTotodile \t", "159 \tCroconaw ", "160 \tFeraligatr \t", "161 \tSentret ", "162 \tFurret", "163 \tHoothoot ", "164 \tNoctowl ", "165 \tLedyba ", "166 \tLedian ", "167 \tSpinarak ", "168 \tAriados ", "169 \tCrobat \t", "170 \tChinchou ", "171 \tLanturn ", "172 \tPichu ", "173 \tCleffa \t", "174 \tIgglybuff", "175 \tTogepi \t", "176 \tTogetic ", "177 \tNatu ", "178 \tXatu \t", "179 \tMareep \t", "180 \tFlaaffy ", "181 \tAmpharos ", "182 \tBellossom ", "183 \tMarill ", "184 \tAzumarill ", "185 \tSudowoodo ", "186 \tPolitoed ", "187 \tHoppip \t", "188 \tSkiploom ", "189 \tJumpluff ", "190 \tAipom ", "191 \tSunkern", "192 \tSunflora ", "193 \tYanma ", "194 \tWooper ", "195 \tQuagsire ", "196 \tEspeon ", "197 \tUmbreon ", "198 \tMurkrow ", "199 \tSlowking ", "200 \tMisdreavus ", "227 \tWobbuffet ", "228 \tGirafarig ", "229 \tPineco ", "230 \tForretress ", "231 \tDunsparce ", "232 \tGligar", "233 \tSteelix ", "234 \tSnubbull", "235 \tGranbull ", "236 \tQwilfish ", "237 \tScizor ", "238 \tShuckle ", "239 \tHeracross ", "240 \tSneasel ", "241 \tTeddiursa ", "242 \tUrsaring ", "243 \tSlugma \t", "244 \tMagcargo ", "245 \tSwinub ", "246 \tPiloswine ", "247 \tCorsola ", "248 \tRemoraid ", "249 \tOctillery ", "250 \tDelibird ", "251 \tMantine ", "252 \tSkarmory ", "253 \tHoundour ", "254 \tHoundoom", "255 \tKingdra ", "256 \tPhanpy \t", "257 \tDonphan ", "258 \tPorygon2 ", "259 \tStantler ", "260 \tSmeargle ", "261 \tTyrogue ", "262 \tHitmontop ", "263 \tSmoochum ", "264 \tElekid \t", "265 \tMagby \t", "266 \tMiltank ", "267 \tBlissey ", "268 \tRaikou ", "269 \tEntei \t", "270 \tSuicune ", "271 \tLarvitar ", "272 \tPupitar ", "273 \tTyranitar ", "277 \tTreecko ", "278 \tGrovyle ", "279 \tSceptile ", "280 \tTorchic ", "281 \tCombusken ", "282 \tBlaziken ", "283 \tMudkip \t", "284 \tMarshtomp ", "285 \tSwampert ", "286 \tPoochyena \t", "287 \tMightyena ", "288 \tZigzagoon ", "289 \tLinoone ", "290 \tWurmple ", "291 \tSilcoon ", "292 \tBeautifly ", "293 \tCascoon ", "294 \tDustox \t", "295 \tLotad ", "296 \tLombre ", "297 \tLudicolo ", "298 \tSeedot ", "299 \tNuzleaf ", "300 \tShiftry ", "301 \tTaillow ", "302 \tSwellow ", "303 \tWingull ", "304 \tPelipper ", "305 \tRalts \t", "306 \tKirlia \t", "307 \tGardevoir ", "308 \tSurskit ", "309 \tMasquerain ", "310 \tShroomish ", "311 \tBreloom ", "312 \tSlakoth ", "313 \tVigoroth ", "314 \tSlaking \t", "315 \tNincada \t", "316 \tNinjask \t", "317 \tShedinja \t", "318 \tWhismur ", "319 \tLoudred \t", "320 \tExploud ", "321 \tMakuhita ", "322 \tHariyama ", "323 \tAzurill ", "324 \tNosepass ", "325 \tSkitty ", "326 \tDelcatty ", "327 \tSableye ", "328 \tMawile \t", "329 \tAron ", "330 \tLairon \t", "331 \tAggron \t", "332 \tMeditite ", "333 \tMedicham ", "334 \tElectrike ", "335 \tManectric ", "336 \tPlusle \t", "337 \tMinun \t", "338 \tVolbeat ", "339 \tIllumise ", "340 \tRoselia ", "341 \tGulpin", "342 \tSwalot ", "343 \tCarvanha ", "344 \tSharpedo ", "345 \tWailmer \t", "346 \tWailord \t", "347 \tNumel ", "348 \tCamerupt ", "349 \tTorkoal ", "350 \tSpoink ", "351 \tGrumpig ", "352 \tSpinda ", "353 \tTrapinch ", "354 \tVibrava \t", "355 \tFlygon ", "356 \tCacnea ", "357 \tCacturne \t", "358 \tSwablu", "359 \tAltaria ", "360 \tZangoose ", "361 \tSeviper ", "362 \tLunatone \t", "363 \tSolrock ", "364 \tBarboach ", "365 \tWhiscash \t", "366 \tCorphish \t", "367 \tCrawdaunt ", "368 \tBaltoy ", "369 \tClaydol ", "370 \tLileep \t", "371 \tCradily ", "372 \tAnorith ", "373 \tArmaldo ", "374 \tFeebas \t", "375 \tMilotic ", "381 \tShuppet ", "382 \tBanette ", "383 \tDuskull \t", "384 \tDusclops ", "385 \tTropius \t", "386 \tChimecho ", "387 \tAbsol ", "388 \tWynaut ", "389 \tSnorunt ", "390 \tGlalie \t", "391 \tSpheal \t", "392 \tSealeo \t", "393 \tWalrein ", "394 \tClamperl ", "395 \tHuntail ", "396 \tGorebyss ", "397 \tRelicanth ", "398 \tLuvdisc ", "399 \tBagon ", "400 \tShelgon ", "401 \tSalamence ", "402 \tBeldum ", "403 \tMetang \t", "404 \tMetagross " });
		ComboBox5.Location = new System.Drawing.Point(12, 179);
		ComboBox5.Name = "ComboBox5";
		ComboBox5.Size = new System.Drawing.Size(193, 21);
		ComboBox5.TabIndex = 36;
		ComboBox5.Text = "Select Client Pokemon";
		// 
		// Label3
		// 
		Label3.AutoSize = true;
		Label3.Location = new System.Drawing.Point(204, 149);
		Label3.Name = "Label3";
		Label3.Size = new System.Drawing.Size(205, 13);
		Label3.TabIndex = 37;
		Label3.Text = "This is the item you need to find or deliver.";
		Label3.Visible = false;
		// 
		// Label4
		// 
		Label4.AutoSize = true;
		Label4.Location = new System.Drawing.Point(204, 172);
		Label4.Name = "Label4";
		Label4.Size = new System.Drawing.Size(230, 39);
		Label4.TabIndex = 38;
		Label4.Text = "This will be who is hiring you.  This will be either\r\n who you have to find, who you\'re escorting,\r\n or who you are delivering an item to.";
		// 
		// ComboBox6
		// 
		ComboBox6.FormattingEnabled = true;
		ComboBox6.Items.AddRange(new object[] { "001 \tBulbasaur", "002 \tIvysaur", "003 \tVenusaur", "004 \tCharmander", "005 \tCharmeleon", "006 \tCharizard", "007 \tSquirtle", "008 \tWartortle", "009 \tBlastoise", "010 \tCaterpie", "011 \tMetapod", "012 \tButterfree", "013 \tWeedle", "015 \tBeedrill", "016 \tPidgey", "017 \tPidgeotto", "018 \tPidgeot", "019 \tRattata", "020 \tRaticate", "021 \tSpearow", "022 \tFearow", "023 \tEkans", "024 \tArbok", "025 \tPikachu", "026 \tRaichu", "027 \tSandshrew", "028 \tSandslash", "029 \tNidoran (f)", "030 \tNidorina", "031 \tNidoqueen", "032 \tNidoran (m)", "033 \tNidorino", "034 \tNidoking", "035 \tClefairy", "036 \tClefable", "037 \tVulpix", "038 \tNinetales", "039 \tJigglypuff", "040 \tWigglytuff", "041 \tZubat", "042 \tGolbat", "043 \tOddish", "044 \tGloom", "045 \tVileplume", "046 \tParas", "047 \tParasect", "048 \tVenonat", "049 \tVenomoth", "050 \tDiglett", "051 \tDugtrio", "052 \tMeowth", "053 \tPersian", "054 \tPsyduck", "055 \tGolduck", "056 \tMankey", "057 \tPrimeape", "058 \tGrowlithe", "059 \tArcanine", "060 \tPoliwag", "061 \tPoliwhirl", "062 \tPoliwrath", "063 \tAbra ", "064 \tKadabra ", "065 \tAlakazam ", "066 \tMachop \t", "067 \tMachoke", "068 \tMachamp ", "069 \tBellsprout ", "070 \tWeepinbell ", "071 \tVictreebel ", "072 \tTentacool ", "073 \tTentacruel ", "074 \tGeodude ", "075 \tGraveler ", "076 \tGolem ", "077 \tPonyta \t", "078 \tRapidash ", "079 \tSlowpoke ", "080 \tSlowbro ", "081 \tMagnemite ", "082 \tMagneton ", "083 \tFarfetch'd ", "084 \tDoduo \t", "085 \tDodrio ", "086 \tSeel ", "087 \tDewgong ", "088 \tGrimer ", "089 \tMuk ", "090 \tShellder ", "091 \tCloyster ", "092 \tGastly ", "093 \tHaunter", "095 \tOnix ", "096 \tDrowzee ", "097 \tHypno ", "098 \tKrabby ", "099 \tKingler ", "100 \tVoltorb ", "101 \tElectrode ", "102 \tExeggcute ", "103 \tExeggutor ", "104 \tCubone ", "105 \tMarowak ", "106 \tHitmonlee ", "107 \tHitmonchan ", "108 \tLickitung ", "109 \tKoffing ", "110 \tWeezing ", "111 \tRhyhorn ", "112 \tRhydon ", "113 \tChansey ", "114 \tTangela ", "115 \tKangaskhan ", "116 \tHorsea ", "117 \tSeadra ", "118 \tGoldeen ", "119 \tSeaking ", "120 \tStaryu \t", "121 \tStarmie ", "122 \tMr. Mime ", "123 \tScyther ", "124 \tJynx ", "125 \tElectabuzz ", "126 \tMagmar \t", "127 \tPinsir \t", "128 \tTauros ", "129 \tMagikarp ", "130 \tGyarados ", "131 \tLapras ", "132 \tDitto \t", "133 \tEevee ", "134 \tVaporeon ", "135 \tJolteon ", "136 \tFlareon ", "137 \tPorygon ", "138 \tOmanyte ", "139 \tOmastar", "140 \tKabuto \t", "141 \tKabutops ", "142 \tAerodactyl ", "143 \tSnorlax ", "147 \tDratini ", "148 \tDragonair ", "149 \tDragonite ", "152 \tChikorita ", "153 \tBayleef ", "154 \tMeganium ", "155 \tCyndaquil \t", "156 \tQuilava \t", "157 \tTyphlosion \t", "158 \tTotodile \t", "159 \tCroconaw ", "160 \tFeraligatr \t", "161 \tSentret ", "162 \tFurret", "163 \tHoothoot ", "164 \tNoctowl ", "165 \tLedyba ", "166 \tLedian ", "167 \tSpinarak ", "168 \tAriados ", "169 \tCrobat \t", "170 \tChinchou ", "171 \tLanturn ", "172 \tPichu ", "173 \tCleffa \t", "174 \tIgglybuff", "175 \tTogepi \t", "176 \tTogetic ", "177 \tNatu ", "178 \tXatu \t", "179 \tMareep \t", "180 \tFlaaffy ", "181 \tAmpharos ", "182 \tBellossom ", "183 \tMarill ", "184 \tAzumarill ", "185 \tSudowoodo ", "186 \tPolitoed ", "187 \tHoppip \t", "188 \tSkiploom ", "189 \tJumpluff ", "190 \tAipom ", "191 \tSunkern", "192 \tSunflora ", "193 \tYanma ", "194 \tWooper ", "195 \tQuagsire ", "196 \tEspeon ", "197 \tUmbreon ", "198 \tMurkrow ", "199 \tSlowking ", "200 \tMisdreavus ", "227 \tWobbuffet ", "228 \tGirafarig ", "229 \tPineco ", "230 \tForretress ", "231 \tDunsparce ", "232 \tGligar", "233 \tSteelix ", "234 \tSnubbull", "235 \tGranbull ", "236 \tQwilfish ", "237 \tScizor ", "238 \tShuckle ", "239 \tHeracross ", "240 \tSneasel ", "241 \tTeddiursa ", "242 \tUrsaring ", "243 \tSlugma \t", "244 \tMagcargo ", "245 \tSwinub ", "246 \tPiloswine ", "247 \tCorsola ", "248 \tRemoraid ", "249 \tOctillery ", "250 \tDelibird ", "251 \tMantine ", "252 \tSkarmory ", "253 \tHoundour ", "254 \tHoundoom", "255 \tKingdra ", "256 \tPhanpy \t", "257 \tDonphan ", "258 \tPorygon2 ", "259 \tStantler ", "260 \tSmeargle ", "261 \tTyrogue ", "262 \tHitmontop ", "263 \tSmoochum ", "264 \tElekid \t", "265 \tMagby \t", "266 \tMiltank ", "267 \tBlissey ", "268 \tRaikou ", "269 \tEntei \t", "270 \tSuicune ", "271 \tLarvitar ", "272 \tPupitar ", "273 \tTyranitar ", "277 \tTreecko ", "278 \tGrovyle ", "279 \tSceptile ", "280 \tTorchic ", "281 \tCombusken ", "282 \tBlaziken ", "283 \tMudkip \t", "284 \tMarshtomp ", "285 \tSwampert ", "286 \tPoochyena \t", "287 \tMightyena ", "288 \tZigzagoon ", "289 \tLinoone ", "290 \tWurmple ", "291 \tSilcoon ", "292 \tBeautifly ", "293 \tCascoon ", "294 \tDustox \t", "295 \tLotad ", "296 \tLombre ", "297 \tLudicolo ", "298 \tSeedot ", "299 \tNuzleaf ", "300 \tShiftry ", "301 \tTaillow ", "302 \tSwellow ", "303 \tWingull ", "304 \tPelipper ", "305 \tRalts \t", "306 \tKirlia \t", "307 \tGardevoir ", "308 \tSurskit ", "309 \tMasquerain ", "310 \tShroomish ", "311 \tBreloom ", "312 \tSlakoth ", "313 \tVigoroth ", "314 \tSlaking \t", "315 \tNincada \t", "316 \tNinjask \t", "317 \tShedinja \t", "318 \tWhismur ", "319 \tLoudred \t", "320 \tExploud ", "321 \tMakuhita ", "322 \tHariyama ", "323 \tAzurill ", "324 \tNosepass ", "325 \tSkitty ", "326 \tDelcatty ", "327 \tSableye ", "328 \tMawile \t", "329 \tAron ", "330 \tLairon \t", "331 \tAggron \t", "332 \tMeditite ", "333 \tMedicham ", "334 \tElectrike ", "335 \tManectric ", "336 \tPlusle \t", "337 \tMinun \t", "338 \tVolbeat ", "339 \tIllumise ", "340 \tRoselia ", "341 \tGulpin", "342 \tSwalot ", "343 \tCarvanha ", "344 \tSharpedo ", "345 \tWailmer \t", "346 \tWailord \t", "347 \tNumel ", "348 \tCamerupt ", "349 \tTorkoal ", "350 \tSpoink ", "351 \tGrumpig ", "352 \tSpinda ", "353 \tTrapinch ", "354 \tVibrava \t", "355 \tFlygon ", "356 \tCacnea ", "357 \tCacturne \t", "358 \tSwablu", "359 \tAltaria ", "360 \tZangoose ", "361 \tSeviper ", "362 \tLunatone \t", "363 \tSolrock ", "364 \tBarboach ", "365 \tWhiscash \t", "366 \tCorphish \t", "367 \tCrawdaunt ", "368 \tBaltoy ", "369 \tClaydol ", "370 \tLileep \t", "371 \tCradily ", "372 \tAnorith ", "373 \tArmaldo ", "374 \tFeebas \t", "375 \tMilotic ", "381 \tShuppet ", "382 \tBanette ", "383 \tDuskull \t", "384 \tDusclops ", "385 \tTropius \t", "386 \tChimecho ", "387 \tAbsol ", "388 \tWynaut ", "389 \tSnorunt ", "390 \tGlalie \t", "391 \tSpheal \t", "392 \tSealeo \t", "393 \tWalrein ", "394 \tClamperl ", "395 \tHuntail ", "396 \tGorebyss ", "397 \tRelicanth ", "398 \tLuvdisc ", "399 \tBagon ", "400 \tShelgon ", "401 \tSalamence ", "402 \tBeldum ", "403 \tMetang \t", "404 \tMetagross" });
		ComboBox6.Location = new System.Drawing.Point(12, 223);
		ComboBox6.Name = "ComboBox6";
		ComboBox6.Size = new System.Drawing.Size(193, 21);
		ComboBox6.TabIndex = 39;
		ComboBox6.Text = "Select Target Pokemon";
		ComboBox6.Visible = false;
		// 
		// Label5
		// 
		Label5.AutoSize = true;
		Label5.Location = new System.Drawing.Point(205, 222);
		Label5.Name = "Label5";
		Label5.Size = new System.Drawing.Size(231, 26);
		Label5.TabIndex = 40;
		Label5.Text = "This will be who you\'re trying to find for\r\n the Client, or who you\'re escorting the Client to.";
		Label5.Visible = false;
		// 
		// ComboBox7
		// 
		ComboBox7.FormattingEnabled = true;
		ComboBox7.Items.AddRange(new object[] { "000 Help Me", "001 Find Target for Client", "002 Escort Client to Target", "003 Find 2nd Item for Client", "004 Deliver 2nd Item to Client" });
		ComboBox7.Location = new System.Drawing.Point(12, 113);
		ComboBox7.Name = "ComboBox7";
		ComboBox7.Size = new System.Drawing.Size(193, 21);
		ComboBox7.TabIndex = 41;
		ComboBox7.Text = "Select Mission Type";
		// 
		// ComboBox8
		// 
		ComboBox8.FormattingEnabled = true;
		ComboBox8.Items.AddRange(new object[] { "Mt. Moonview", "Sky Blue Plains", "Dragon Cave", "Boulder Cavern" });
		ComboBox8.Location = new System.Drawing.Point(233, 51);
		ComboBox8.Name = "ComboBox8";
		ComboBox8.Size = new System.Drawing.Size(179, 21);
		ComboBox8.TabIndex = 42;
		ComboBox8.Text = "Select Friend Area";
		ComboBox8.Visible = false;
		// 
		// Button2
		// 
		Button2.Location = new System.Drawing.Point(394, 379);
		Button2.Name = "Button2";
		Button2.Size = new System.Drawing.Size(42, 23);
		Button2.TabIndex = 44;
		Button2.Text = "Show";
		Button2.UseVisualStyleBackColor = true;
		// 
		// Label6
		// 
		Label6.AutoSize = true;
		Label6.Location = new System.Drawing.Point(190, 377);
		Label6.Name = "Label6";
		Label6.Size = new System.Drawing.Size(202, 26);
		Label6.TabIndex = 45;
		Label6.Text = "Show right panel where all info for a code\r\n is shown for easy copy-and-pasting.";
		// 
		// Button3
		// 
		Button3.Enabled = false;
		Button3.Location = new System.Drawing.Point(393, 378);
		Button3.Name = "Button3";
		Button3.Size = new System.Drawing.Size(42, 23);
		Button3.TabIndex = 46;
		Button3.Text = "Hide";
		Button3.UseVisualStyleBackColor = true;
		Button3.Visible = false;
		// 
		// Label7
		// 
		Label7.AutoSize = true;
		Label7.Location = new System.Drawing.Point(307, 384);
		Label7.Name = "Label7";
		Label7.Size = new System.Drawing.Size(81, 13);
		Label7.TabIndex = 47;
		Label7.Text = "Hide right panel";
		Label7.Visible = false;
		// 
		// TextBox26
		// 
		TextBox26.Location = new System.Drawing.Point(463, 9);
		TextBox26.Multiline = true;
		TextBox26.Name = "TextBox26";
		TextBox26.ReadOnly = true;
		TextBox26.Size = new System.Drawing.Size(294, 341);
		TextBox26.TabIndex = 48;
		// 
		// Label8
		// 
		Label8.AutoSize = true;
		Label8.Location = new System.Drawing.Point(543, 355);
		Label8.Name = "Label8";
		Label8.Size = new System.Drawing.Size(136, 13);
		Label8.TabIndex = 49;
		Label8.Text = "Right click and select Copy";
		// 
		// Button4
		// 
		Button4.Location = new System.Drawing.Point(-2, 368);
		Button4.Name = "Button4";
		Button4.Size = new System.Drawing.Size(86, 35);
		Button4.TabIndex = 50;
		Button4.Text = "Red Rescue Team";
		Button4.UseVisualStyleBackColor = true;
		// 
		// Button5
		// 
		Button5.Enabled = false;
		Button5.Location = new System.Drawing.Point(-2, 369);
		Button5.Name = "Button5";
		Button5.Size = new System.Drawing.Size(86, 35);
		Button5.TabIndex = 51;
		Button5.Text = "Blue Rescue Team";
		Button5.UseVisualStyleBackColor = true;
		Button5.Visible = false;
		// 
		// Form1
		// 
		this.AccessibleDescription = "Pokemon Wonder Mail Generator";
		this.AccessibleName = "Pokemon Wonder Mail Generator";
		AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		BackColor = System.Drawing.Color.MediumBlue;
		ClientSize = new System.Drawing.Size(440, 404);
		Controls.Add(Button5);
		Controls.Add(Button4);
		Controls.Add(Label8);
		Controls.Add(TextBox26);
		Controls.Add(Label7);
		Controls.Add(Button3);
		Controls.Add(Label6);
		Controls.Add(Button2);
		Controls.Add(ComboBox8);
		Controls.Add(ComboBox7);
		Controls.Add(Label5);
		Controls.Add(ComboBox6);
		Controls.Add(Label4);
		Controls.Add(Label3);
		Controls.Add(ComboBox5);
		Controls.Add(Label2);
		Controls.Add(TextBox24);
		Controls.Add(TextBox23);
		Controls.Add(TextBox22);
		Controls.Add(TextBox21);
		Controls.Add(TextBox20);
		Controls.Add(TextBox19);
		Controls.Add(TextBox18);
		Controls.Add(TextBox17);
		Controls.Add(TextBox16);
		Controls.Add(TextBox15);
		Controls.Add(TextBox14);
		Controls.Add(TextBox13);
		Controls.Add(TextBox12);
		Controls.Add(TextBox11);
		Controls.Add(TextBox10);
		Controls.Add(TextBox9);
		Controls.Add(TextBox8);
		Controls.Add(TextBox7);
		Controls.Add(TextBox6);
		Controls.Add(TextBox5);
		Controls.Add(TextBox4);
		Controls.Add(TextBox3);
		Controls.Add(TextBox2);
		Controls.Add(ComboBox4);
		Controls.Add(ComboBox3);
		Controls.Add(Label1);
		Controls.Add(ComboBox2);
		Controls.Add(NumericUpDown1);
		Controls.Add(TextBox1);
		Controls.Add(ComboBox1);
		Controls.Add(Button1);
		ForeColor = System.Drawing.Color.White;
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
		Icon = (System.Drawing.Icon)Resources.GetObject("$this.Icon");
		MaximizeBox = false;
		Name = "Form1";
		Text = "Pokemon Mystery Dungeon Wonder Mail Generator";
		(NumericUpDown1 as System.ComponentModel.ISupportInitialize).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}

	/// <summary>
	/// The setter moves the Click handler from the old button to the new one, so a replaced button
	/// stops firing Button1_Click. The handler is first wired when InitializeComponent assigns the
	/// button.
	/// </summary>
	internal virtual System.Windows.Forms.Button Button1
	{
		get
		{
			return _Button1;
		}
		// Synchronized makes the setter lock on the form instance, so unhooking and hooking happen
		// as one step.
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Button1 is not null)
			{
				_Button1.Click -= Button1_Click;
			}

			_Button1 = value;
			if (_Button1 is not null)
			{
				_Button1.Click += Button1_Click;
			}
		}
	}
	/// <summary>
	/// Same rewiring for SelectedIndexChanged; choosing a dungeon sets DungeonNumber and the floor
	/// limit.
	/// </summary>
	internal virtual System.Windows.Forms.ComboBox ComboBox1
	{
		get
		{
			return _ComboBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ComboBox1 is not null)
			{
				_ComboBox1.SelectedIndexChanged -= ComboBox1_SelectedIndexChanged;
			}

			_ComboBox1 = value;
			if (_ComboBox1 is not null)
			{
				_ComboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged;
			}
		}
	}
	/// <summary>
	/// No events are attached; Button1_Click writes CodeValue(A) into this box and reads it back
	/// for the panel.
	/// </summary>
	internal virtual System.Windows.Forms.TextBox TextBox1
	{
		get
		{
			return _TextBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox1 = value;
		}
	}
	/// <summary>
	/// ValueChanged is rewired like the other events, but its handler is empty, so the floor value
	/// matters only when Button1_Click reads it.
	/// </summary>
	internal virtual System.Windows.Forms.NumericUpDown NumericUpDown1
	{
		get
		{
			return _NumericUpDown1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_NumericUpDown1 is not null)
			{
				_NumericUpDown1.ValueChanged -= NumericUpDown1_ValueChanged;
			}

			_NumericUpDown1 = value;
			if (_NumericUpDown1 is not null)
			{
				_NumericUpDown1.ValueChanged += NumericUpDown1_ValueChanged;
			}
		}
	}
	/// <summary>
	/// Choosing a reward type sets RewardType and decides which item or area list is visible.
	/// </summary>
	internal virtual System.Windows.Forms.ComboBox ComboBox2
	{
		get
		{
			return _ComboBox2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ComboBox2 is not null)
			{
				_ComboBox2.SelectedIndexChanged -= ComboBox2_SelectedIndexChanged;
			}

			_ComboBox2 = value;
			if (_ComboBox2 is not null)
			{
				_ComboBox2.SelectedIndexChanged += ComboBox2_SelectedIndexChanged;
			}
		}
	}
	internal virtual System.Windows.Forms.Label Label1
	{
		get
		{
			return _Label1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label1 = value;
		}
	}
	/// <summary>
	/// Choosing a reward item sets the 8-bit RewardItem field.
	/// </summary>
	internal virtual System.Windows.Forms.ComboBox ComboBox3
	{
		get
		{
			return _ComboBox3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ComboBox3 is not null)
			{
				_ComboBox3.SelectedIndexChanged -= ComboBox3_SelectedIndexChanged;
			}

			_ComboBox3 = value;
			if (_ComboBox3 is not null)
			{
				_ComboBox3.SelectedIndexChanged += ComboBox3_SelectedIndexChanged;
			}
		}
	}
	/// <summary>
	/// Choosing a second item sets Reward2. Mission types 011 and 100 also read this box when they
	/// are picked.
	/// </summary>
	internal virtual System.Windows.Forms.ComboBox ComboBox4
	{
		get
		{
			return _ComboBox4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ComboBox4 is not null)
			{
				_ComboBox4.SelectedIndexChanged -= ComboBox4_SelectedIndexChanged;
			}

			_ComboBox4 = value;
			if (_ComboBox4 is not null)
			{
				_ComboBox4.SelectedIndexChanged += ComboBox4_SelectedIndexChanged;
			}
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox2
	{
		get
		{
			return _TextBox2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox2 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox3
	{
		get
		{
			return _TextBox3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox3 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox4
	{
		get
		{
			return _TextBox4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox4 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox5
	{
		get
		{
			return _TextBox5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox5 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox6
	{
		get
		{
			return _TextBox6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox6 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox7
	{
		get
		{
			return _TextBox7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox7 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox8
	{
		get
		{
			return _TextBox8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox8 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox9
	{
		get
		{
			return _TextBox9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox9 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox10
	{
		get
		{
			return _TextBox10;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox10 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox11
	{
		get
		{
			return _TextBox11;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox11 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox12
	{
		get
		{
			return _TextBox12;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox12 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox13
	{
		get
		{
			return _TextBox13;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox13 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox14
	{
		get
		{
			return _TextBox14;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox14 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox15
	{
		get
		{
			return _TextBox15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox15 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox16
	{
		get
		{
			return _TextBox16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox16 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox17
	{
		get
		{
			return _TextBox17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox17 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox18
	{
		get
		{
			return _TextBox18;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox18 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox19
	{
		get
		{
			return _TextBox19;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox19 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox20
	{
		get
		{
			return _TextBox20;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox20 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox21
	{
		get
		{
			return _TextBox21;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox21 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox22
	{
		get
		{
			return _TextBox22;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox22 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox23
	{
		get
		{
			return _TextBox23;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox23 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox24
	{
		get
		{
			return _TextBox24;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox24 = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label2
	{
		get
		{
			return _Label2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label2 = value;
		}
	}
	/// <summary>
	/// Choosing a client sets Client, and for some mission types TargetPoke as well.
	/// </summary>
	internal virtual System.Windows.Forms.ComboBox ComboBox5
	{
		get
		{
			return _ComboBox5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ComboBox5 is not null)
			{
				_ComboBox5.SelectedIndexChanged -= ComboBox5_SelectedIndexChanged;
			}

			_ComboBox5 = value;
			if (_ComboBox5 is not null)
			{
				_ComboBox5.SelectedIndexChanged += ComboBox5_SelectedIndexChanged;
			}
		}
	}
	internal virtual System.Windows.Forms.Label Label3
	{
		get
		{
			return _Label3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label3 = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label4
	{
		get
		{
			return _Label4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label4 = value;
		}
	}
	/// <summary>
	/// Choosing a target sets TargetPoke directly.
	/// </summary>
	internal virtual System.Windows.Forms.ComboBox ComboBox6
	{
		get
		{
			return _ComboBox6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ComboBox6 is not null)
			{
				_ComboBox6.SelectedIndexChanged -= ComboBox6_SelectedIndexChanged;
			}

			_ComboBox6 = value;
			if (_ComboBox6 is not null)
			{
				_ComboBox6.SelectedIndexChanged += ComboBox6_SelectedIndexChanged;
			}
		}
	}
	internal virtual System.Windows.Forms.Label Label5
	{
		get
		{
			return _Label5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label5 = value;
		}
	}
	/// <summary>
	/// Choosing a mission type sets MissionType and switches which target and item controls are
	/// visible.
	/// </summary>
	internal virtual System.Windows.Forms.ComboBox ComboBox7
	{
		get
		{
			return _ComboBox7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ComboBox7 is not null)
			{
				_ComboBox7.SelectedIndexChanged -= ComboBox7_SelectedIndexChanged;
			}

			_ComboBox7 = value;
			if (_ComboBox7 is not null)
			{
				_ComboBox7.SelectedIndexChanged += ComboBox7_SelectedIndexChanged;
			}
		}
	}
	/// <summary>
	/// Choosing an area sets the 6-bit FriendArea field.
	/// </summary>
	internal virtual System.Windows.Forms.ComboBox ComboBox8
	{
		get
		{
			return _ComboBox8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ComboBox8 is not null)
			{
				_ComboBox8.SelectedIndexChanged -= ComboBox8_SelectedIndexChanged;
			}

			_ComboBox8 = value;
			if (_ComboBox8 is not null)
			{
				_ComboBox8.SelectedIndexChanged += ComboBox8_SelectedIndexChanged;
			}
		}
	}
	/// <summary>
	/// Show button; it trades places with Button3 when clicked.
	/// </summary>
	internal virtual System.Windows.Forms.Button Button2
	{
		get
		{
			return _Button2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Button2 is not null)
			{
				_Button2.Click -= Button2_Click;
			}

			_Button2 = value;
			if (_Button2 is not null)
			{
				_Button2.Click += Button2_Click;
			}
		}
	}
	internal virtual System.Windows.Forms.Label Label6
	{
		get
		{
			return _Label6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label6 = value;
		}
	}
	/// <summary>
	/// Hide button; it starts hidden and disabled at nearly the same spot as Button2.
	/// </summary>
	internal virtual System.Windows.Forms.Button Button3
	{
		get
		{
			return _Button3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Button3 is not null)
			{
				_Button3.Click -= Button3_Click;
			}

			_Button3 = value;
			if (_Button3 is not null)
			{
				_Button3.Click += Button3_Click;
			}
		}
	}
	internal virtual System.Windows.Forms.Label Label7
	{
		get
		{
			return _Label7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label7 = value;
		}
	}
	internal virtual System.Windows.Forms.TextBox TextBox26
	{
		get
		{
			return _TextBox26;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox26 = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label8
	{
		get
		{
			return _Label8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label8 = value;
		}
	}
	/// <summary>
	/// Button4 and Button5 share one spot, and each click shows the other one.
	/// </summary>
	internal virtual System.Windows.Forms.Button Button4
	{
		get
		{
			return _Button4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Button4 is not null)
			{
				_Button4.Click -= Button4_Click;
			}

			_Button4 = value;
			if (_Button4 is not null)
			{
				_Button4.Click += Button4_Click;
			}
		}
	}
	internal virtual System.Windows.Forms.Button Button5
	{
		get
		{
			return _Button5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Button5 is not null)
			{
				_Button5.Click -= Button5_Click;
			}

			_Button5 = value;
			if (_Button5 is not null)
			{
				_Button5.Click += Button5_Click;
			}
		}
	}

	/// <summary>
	/// Last text read from ComboBox1; only the dungeon handler compares it.
	/// </summary>
	string DungeonName;
	/// <summary>
	/// 6-bit dungeon field taken from the name table in ComboBox1_SelectedIndexChanged.
	/// </summary>
	string DungeonNumber;
	/// <summary>
	/// 4-bit reward type set by ComboBox2_SelectedIndexChanged.
	/// </summary>
	string RewardType;
	/// <summary>
	/// 7-bit floor field, rebuilt from NumericUpDown1 on every click.
	/// </summary>
	string FloorNumber;
	/// <summary>
	/// 8-bit code of the reward item.
	/// </summary>
	string RewardItem;
	/// <summary>
	/// 8-bit second-item field. It holds either the item from ComboBox4 or the fixed pattern used
	/// by missions without a second item.
	/// </summary>
	string Reward2;
	/// <summary>
	/// 6-bit friend area field; it is "000000" unless the Friend Area reward is chosen.
	/// </summary>
	string FriendArea;
	/// <summary>
	/// 9-bit target field; missions 000, 011 and 100 keep it equal to Client.
	/// </summary>
	string TargetPoke;
	/// <summary>
	/// 9-bit client field taken from the number prefix of ComboBox5's entry.
	/// </summary>
	string Client;
	/// <summary>
	/// 3-bit mission type taken from the prefix of ComboBox7's entry.
	/// </summary>
	string MissionType;
	/// <summary>
	/// 8-bit string that is converted and added to the byte sum once per checksum.
	/// </summary>
	string CheckSumConst;
	/// <summary>
	/// A to X hold the 24 five-bit groups of the final 120-bit string. Button1_Click fills them out
	/// of alphabetical order.
	/// </summary>
	string A;
	string B;
	string C;
	string D;
	string E;
	string F;
	string G;
	string H;
	string I;
	string J;
	string K;
	string L;
	string M;
	string N;
	string O;
	string P;
	string Q;
	string R;
	string S;
	string T;
	string U;
	string V;
	string W;
	string X;

	[DebuggerNonUserCode()]
	public Form1()
	{
		// Load is subscribed before the controls exist, but it fires only when the form is about
		// to show, so Form1_Load can use every control.
		Load += Form1_Load;
		InitializeComponent();
	}

	private void Form1_Load(object sender, EventArgs e)
	{
		// A range of 1 to 3 matches the default DungeonNumber "000000", which ComboBox1 maps to
		// Tiny Woods with the same maximum.
		NumericUpDown1.Maximum = new decimal(3L);
		NumericUpDown1.Minimum = Decimal.One;

		// The defaults give every field its full width, so Calculate builds a 112-bit string even
		// if no dropdown was touched. Client starts equal to TargetPoke because the default
		// mission type 000 uses the client as its target.
		MissionType = "000";
		FriendArea = "000000";
		Reward2 = "01000000";
		RewardItem = "00000000";
		CheckSumConst = "01101001";
		DungeonNumber = "000000";
		RewardType = "0000";
		FloorNumber = "0000001";
		TargetPoke = "000000001";
		Client = TargetPoke;
	}
	/// <summary>
	/// Works in five stages: pad the floor to 7 bits, join all fields, add a checksum over 14
	/// bytes, map 24 five-bit groups to symbols, then write the summary panel. Every stage reads
	/// the form fields, so their widths must stay as documented.
	/// </summary>
	private void Button1_Click(object sender, EventArgs e)
	{
		int CheckSum;
		string CheckSumBin;
		// Each array has 14 entries: the 8-character chunks, then their decimal text.
		string[] ByteNum = new string[14];
		string[] ByteNum2 = new string[14];
		string LineBin;
		// The floor is a whole number from 1 to the dungeon's maximum, at most 99, so DecToBin
		// gets plain digits. For example, floor 5 gives "101", which is padded to "0000101".
		FloorNumber = DecToBin(Conversions.ToString(NumericUpDown1.Value));
		// The loop stops only at exactly 7 characters, so any floor limit must stay within 7 bits
		// (127).
		while (Strings.Len(FloorNumber) != 7)
		{
			FloorNumber = "0" + FloorNumber;
		}
		int Spot, i;
		// The field widths are 19, 7, 1, 6, 24, 6, 8, 4, 8, 9, 9, 4, 3 and 4 bits, 112 in all,
		// exactly the 14 bytes read below. A field of the wrong width would shift every later bit
		// and change the checksum.
		string[] CreateLine = {
	"0000000000000000000",
	FloorNumber,
	"0",
	DungeonNumber,
	"000000000000000000000000",
	FriendArea,
	RewardItem,
	RewardType,
	Reward2,
	TargetPoke,
	Client,
	"0000",
	MissionType,
	"0101"
};

		LineBin = string.Join("", CreateLine);
		// Mid is 1-based, so Spot starts at 1 and chunk i covers characters 8i+1 to 8i+8.
		Spot = 1;
		i = 0;
		do
		{
			ByteNum[i] = Strings.Mid(LineBin, Spot, 8);
			Spot = checked(Spot + 8);
			i = checked(i + 1);
		}
		while (i <= 13);

		i = 0;
		do
		{
			ByteNum2[i] = BinToDec(ByteNum[i]);
			i = checked(i + 1);
		}
		while (i <= 13);

		// The sum can reach at most 14 × 255 plus an 8-bit constant, so checked int arithmetic
		// cannot overflow here.
		CheckSum = 0;
		i = 0;
		do
		{
			CheckSum = checked((int)Math.Round(CheckSum + Conversions.ToDouble(ByteNum2[i])));
			i = checked(i + 1);
		}
		while (i <= 13);
		// The constant is added once, after all 14 bytes.
		CheckSum = checked((int)Math.Round(CheckSum + Conversions.ToDouble(BinToDec(CheckSumConst))));

		// With a total of at most 3825, the binary text has between 1 and 12 digits.
		CheckSumBin = DecToBin(Conversions.ToString(CheckSum));
		// Short results get zeros on the left up to 8 digits. For example, a total of 44 gives
		// "101100", which becomes "00101100".
		if (Strings.Len(CheckSumBin) < 8)
		{
			do
				CheckSumBin = "0" + CheckSumBin;
			while (Strings.Len(CheckSumBin) < 8);
		}
		// Longer results lose leading digits until 8 remain, which keeps the total modulo 256. For
		// example, 300 is "100101100", and dropping the first digit leaves "00101100", which is 44
		// = 300 − 256.
		if (Strings.Len(CheckSumBin) > 8)
		{
			do
				CheckSumBin = Strings.Mid(CheckSumBin, 2, checked(Strings.Len(CheckSumBin) - 1));
			while (Strings.Len(CheckSumBin) > 8);
		}

		// Appending the 8 checksum bits makes 120 bits, exactly 24 groups of 5.
		LineBin = LineBin + CheckSumBin;

		// Groups are read in the fixed letter order H, W, O, B, K, R, D, X, F, L, V, A, S, U, C,
		// Q, J, P, N, E, I, T, G, M. The first 5 bits go to H, and M gets the last 5, all of them
		// checksum bits.
		Spot = 1;
		H = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		W = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		O = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		B = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		K = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		R = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		D = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		X = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		F = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		L = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		V = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		A = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		S = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		U = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		C = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		Q = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		J = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		P = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		N = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		E = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		I = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		T = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		G = Strings.Mid(LineBin, Spot, 5);
		Spot = checked(Spot + 5);
		M = Strings.Mid(LineBin, Spot, 5);

		// TextBox1..TextBox24 take A..X in alphabetical order. Together with the group order above,
		// this decides where each 5-bit group is displayed.
		TextBox1.Text = CodeValue(A);
		TextBox2.Text = CodeValue(B);
		TextBox3.Text = CodeValue(C);
		TextBox4.Text = CodeValue(D);
		TextBox5.Text = CodeValue(E);
		TextBox6.Text = CodeValue(F);
		TextBox7.Text = CodeValue(G);
		TextBox8.Text = CodeValue(H);
		TextBox9.Text = CodeValue(I);
		TextBox10.Text = CodeValue(J);
		TextBox11.Text = CodeValue(K);
		TextBox12.Text = CodeValue(L);
		TextBox13.Text = CodeValue(M);
		TextBox14.Text = CodeValue(N);
		TextBox15.Text = CodeValue(O);
		TextBox16.Text = CodeValue(P);
		TextBox17.Text = CodeValue(Q);
		TextBox18.Text = CodeValue(R);
		TextBox19.Text = CodeValue(S);
		TextBox20.Text = CodeValue(T);
		TextBox21.Text = CodeValue(U);
		TextBox22.Text = CodeValue(V);
		TextBox23.Text = CodeValue(W);
		TextBox24.Text = CodeValue(X);

		// Mid from position 5 drops the three-digit number and the space after it, keeping the
		// rest of the client entry.
		TextBox26.Text = "Client: " + Strings.Mid(ComboBox5.Text, 5) + "\r\nObjective: ";
		// The objective line is chosen by the three-digit prefix of the mission entry. Text with
		// no known prefix adds no objective line.
		if (Operators.CompareString(Strings.Mid(ComboBox7.Text, 1, 3), "000", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "Help Me\r\n";
		}
		if (Operators.CompareString(Strings.Mid(ComboBox7.Text, 1, 3), "001", false) == 0)
		{
			// The target's name is cut from ComboBox6 the same way as the client's.
			TextBox26.Text = TextBox26.Text + "Please find " + Strings.Mid(ComboBox6.Text, 5) + " for me\r\n";
		}
		if (Operators.CompareString(Strings.Mid(ComboBox7.Text, 1, 3), "002", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "Escort to " + Strings.Mid(ComboBox6.Text, 5) + "\r\n";
		}
		if (Operators.CompareString(Strings.Mid(ComboBox7.Text, 1, 3), "003", false) == 0)
		{
			// Copies characters 1 to 25 of the item entry, which hold the space-padded name, and
			// leaves out the code in 26 to 28. Mid returns empty past the end, so shorter text is
			// copied whole.
			TextBox26.Text = TextBox26.Text + "Find a ";
			Spot = 1;
			do
			{
				TextBox26.Text = TextBox26.Text + Strings.Mid(ComboBox4.Text, Spot, 1);
				Spot = checked(Spot + 1);
			}
			while (Spot <= 25);
			TextBox26.Text = TextBox26.Text + "\r\n";
		}
		if (Operators.CompareString(Strings.Mid(ComboBox7.Text, 1, 3), "004", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "Bring me a ";
			Spot = 1;
			do
			{
				TextBox26.Text = TextBox26.Text + Strings.Mid(ComboBox4.Text, Spot, 1);
				Spot = checked(Spot + 1);
			}
			while (Spot <= 25);
			TextBox26.Text = TextBox26.Text + "\r\n";
		}

		// The floor is printed in decimal followed by "F", e.g. "Tiny Woods 3F".
		TextBox26.Text = TextBox26.Text + "Place: " + ComboBox1.Text + " " + Conversions.ToString(NumericUpDown1.Value) + "F\r\n";


		TextBox26.Text = TextBox26.Text + "Reward: ";
		// The reward text is picked by exact match with ComboBox2's entries; "Poke (x2)" prints
		// the same line as "Poke".
		if (Operators.CompareString(ComboBox2.Text, "Poke", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "Poke\r\n";
		}
		if (Operators.CompareString(ComboBox2.Text, "Poke + Item", false) == 0)
		{
			// Item names come from ComboBox3, padded to 25 characters as in the objective lines.
			TextBox26.Text = TextBox26.Text + "Poke + ";
			Spot = 1;
			do
			{
				TextBox26.Text = TextBox26.Text + Strings.Mid(ComboBox3.Text, Spot, 1);
				Spot = checked(Spot + 1);
			}
			while (Spot <= 25);
			TextBox26.Text = TextBox26.Text + "\r\n";
		}
		if (Operators.CompareString(ComboBox2.Text, "Item", false) == 0)
		{
			Spot = 1;
			do
			{
				TextBox26.Text = TextBox26.Text + Strings.Mid(ComboBox3.Text, Spot, 1);
				Spot = checked(Spot + 1);
			}
			while (Spot <= 25);
			TextBox26.Text = TextBox26.Text + "\r\n";
		}
		if (Operators.CompareString(ComboBox2.Text, "Item + Item", false) == 0)
		{
			Spot = 1;
			do
			{
				TextBox26.Text = TextBox26.Text + Strings.Mid(ComboBox3.Text, Spot, 1);
				Spot = checked(Spot + 1);
			}
			while (Spot <= 25);
			// The extra items are shown as "?" after the padded name of the first item.
			TextBox26.Text = TextBox26.Text + "+ ?\r\n";
		}
		if (Operators.CompareString(ComboBox2.Text, "Item + Item + Item", false) == 0)
		{
			Spot = 1;
			do
			{
				TextBox26.Text = TextBox26.Text + Strings.Mid(ComboBox3.Text, Spot, 1);
				Spot = checked(Spot + 1);
			}
			while (Spot <= 25);
			TextBox26.Text = TextBox26.Text + "+ ? + ?\r\n";
		}
		if (Operators.CompareString(ComboBox2.Text, "Poke (x2)", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "Poke\r\n";
		}
		if (Operators.CompareString(ComboBox2.Text, "Poke (x2) + Item", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "Poke + ";
			Spot = 1;
			do
			{
				TextBox26.Text = TextBox26.Text + Strings.Mid(ComboBox3.Text, Spot, 1);
				Spot = checked(Spot + 1);
			}
			while (Spot <= 25);
			TextBox26.Text = TextBox26.Text + "\r\n";
		}
		if (Operators.CompareString(ComboBox2.Text, "Friend Area", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "Friend Area\r\n";
		}



		// Symbols are copied back from the boxes in order 1 to 24: four per group, three groups
		// per line, with six spaces between groups. The three-character "..." symbol is wrapped in
		// parentheses here; "--", "(f)" and "(m)" are copied as they are.
		if (Operators.CompareString(TextBox1.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox1.Text;
		}
		if (Operators.CompareString(TextBox2.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox2.Text;
		}
		if (Operators.CompareString(TextBox3.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox3.Text;
		}
		if (Operators.CompareString(TextBox4.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox4.Text;
		}
		// Six spaces separate each group of four. On the form, TextBox5 to 8 and TextBox17 to 20
		// also sit lower, marking the middle group.
		TextBox26.Text = TextBox26.Text + "      ";
		if (Operators.CompareString(TextBox5.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox5.Text;
		}
		if (Operators.CompareString(TextBox6.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox6.Text;
		}
		if (Operators.CompareString(TextBox7.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox7.Text;
		}
		if (Operators.CompareString(TextBox8.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox8.Text;
		}
		TextBox26.Text = TextBox26.Text + "      ";
		if (Operators.CompareString(TextBox9.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox9.Text;
		}
		if (Operators.CompareString(TextBox10.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox10.Text;
		}
		if (Operators.CompareString(TextBox11.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox11.Text;
		}
		if (Operators.CompareString(TextBox12.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox12.Text;
		}
		// The line break after the twelfth symbol starts the second row with TextBox13.
		TextBox26.Text = TextBox26.Text + "\r\n";
		if (Operators.CompareString(TextBox13.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox13.Text;
		}
		if (Operators.CompareString(TextBox14.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox14.Text;
		}
		if (Operators.CompareString(TextBox15.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox15.Text;
		}
		if (Operators.CompareString(TextBox16.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox16.Text;
		}
		TextBox26.Text = TextBox26.Text + "      ";
		if (Operators.CompareString(TextBox17.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox17.Text;
		}
		if (Operators.CompareString(TextBox18.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox18.Text;
		}
		if (Operators.CompareString(TextBox19.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox19.Text;
		}
		if (Operators.CompareString(TextBox20.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox20.Text;
		}
		TextBox26.Text = TextBox26.Text + "      ";
		if (Operators.CompareString(TextBox21.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox21.Text;
		}
		if (Operators.CompareString(TextBox22.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox22.Text;
		}
		if (Operators.CompareString(TextBox23.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox23.Text;
		}
		if (Operators.CompareString(TextBox24.Text, "...", false) == 0)
		{
			TextBox26.Text = TextBox26.Text + "(...)";
		}
		else
		{
			TextBox26.Text = TextBox26.Text + TextBox24.Text;
		}
		TextBox26.Text = TextBox26.Text + "      ";
	}

	/// <summary>
	/// Maps one 5-bit group to its display symbol by comparing the decimal text from BinToDec with
	/// "0" through "31". The checks are separate ifs, but at most one can match. Anything
	/// unmatched, such as null from an invalid group, stays "?", which is also the symbol for 0.
	/// For example, "00011" is 3 and maps to "N".
	/// </summary>
	public string CodeValue(string Group)
	{
		var GroupDec = BinToDec(Group);

		var Output = "?";

		if (Operators.CompareString(GroupDec, "0", false) == 0)
		{
			Output = "?";
		}

		if (Operators.CompareString(GroupDec, "1", false) == 0)
		{
			Output = "6";
		}

		if (Operators.CompareString(GroupDec, "2", false) == 0)
		{
			Output = "7";
		}

		if (Operators.CompareString(GroupDec, "3", false) == 0)
		{
			Output = "N";
		}

		if (Operators.CompareString(GroupDec, "4", false) == 0)
		{
			Output = "P";
		}

		if (Operators.CompareString(GroupDec, "5", false) == 0)
		{
			Output = "R";
		}

		if (Operators.CompareString(GroupDec, "6", false) == 0)
		{
			Output = "8";
		}

		if (Operators.CompareString(GroupDec, "7", false) == 0)
		{
			Output = "9";
		}

		if (Operators.CompareString(GroupDec, "8", false) == 0)
		{
			Output = "F";
		}

		if (Operators.CompareString(GroupDec, "9", false) == 0)
		{
			Output = "0";
		}

		if (Operators.CompareString(GroupDec, "10", false) == 0)
		{
			Output = "+";
		}

		// Values 11, 22, 27 and 30 give symbols longer than one character, which the panel text
		// has to allow for.
		if (Operators.CompareString(GroupDec, "11", false) == 0)
		{
			Output = "...";
		}

		if (Operators.CompareString(GroupDec, "12", false) == 0)
		{
			Output = "S";
		}

		if (Operators.CompareString(GroupDec, "13", false) == 0)
		{
			Output = "T";
		}

		if (Operators.CompareString(GroupDec, "14", false) == 0)
		{
			Output = "X";
		}

		if (Operators.CompareString(GroupDec, "15", false) == 0)
		{
			Output = "Y";
		}

		if (Operators.CompareString(GroupDec, "16", false) == 0)
		{
			Output = "4";
		}

		if (Operators.CompareString(GroupDec, "17", false) == 0)
		{
			Output = "5";
		}

		if (Operators.CompareString(GroupDec, "18", false) == 0)
		{
			Output = "M";
		}

		if (Operators.CompareString(GroupDec, "19", false) == 0)
		{
			Output = "C";
		}

		if (Operators.CompareString(GroupDec, "20", false) == 0)
		{
			Output = "H";
		}

		if (Operators.CompareString(GroupDec, "21", false) == 0)
		{
			Output = "J";
		}

		if (Operators.CompareString(GroupDec, "22", false) == 0)
		{
			Output = "--";
		}

		if (Operators.CompareString(GroupDec, "23", false) == 0)
		{
			Output = "K";
		}

		if (Operators.CompareString(GroupDec, "24", false) == 0)
		{
			Output = "1";
		}

		if (Operators.CompareString(GroupDec, "25", false) == 0)
		{
			Output = "2";
		}

		if (Operators.CompareString(GroupDec, "26", false) == 0)
		{
			Output = "!";
		}

		if (Operators.CompareString(GroupDec, "27", false) == 0)
		{
			Output = "(f)";
		}

		if (Operators.CompareString(GroupDec, "28", false) == 0)
		{
			Output = "3";
		}

		if (Operators.CompareString(GroupDec, "29", false) == 0)
		{
			Output = "Q";
		}

		if (Operators.CompareString(GroupDec, "30", false) == 0)
		{
			Output = "(m)";
		}

		if (Operators.CompareString(GroupDec, "31", false) == 0)
		{
			Output = "W";
		}

		return Output;
	}

	/// <summary>
	/// Reads the text right to left, adding 2^(length − position) for each '1'. For example,
	/// "00101" has ones at positions 5 and 3, giving 1 + 4 = 5. Empty text skips the loop and
	/// returns "0". Any character other than '0' or '1' throws inside the try, and the catch leaves
	/// the result null.
	/// </summary>
	public string BinToDec(string BinNum)
	{
		// Clears the Visual Basic error state before work starts. The catch sets it and clears it
		// again, so no error is left behind for callers.
		ProjectData.ClearProjectError();

		string Output = default;

		try
		{
			long Decimal = default;

			// Look for non-binary input
			var i = Strings.Len(BinNum);
			while (i >= 1)
			{
				// Character codes 48 and 49 are '0' and '1'; anything outside that range stops the
				// conversion.
				if (Strings.Asc(Strings.Mid(BinNum, i, 1)) < 48 | Strings.Asc(Strings.Mid(BinNum, i, 1)) > 49)
				{
					Decimal = Conversions.ToLong("");
					Information.Err().Raise(1002, "BinToDec", "Invalid Input");
				}

				// The single digit is parsed, and & 1 tests whether it is a one.
				if ((Conversions.ToLong(Strings.Mid(BinNum, i, 1)) & 1L) != 0L)
					Decimal = checked((long)Math.Round(Decimal + Math.Pow(2.0, Strings.Len(BinNum) - i)));

				i = checked(i - 1);
			}

			Output = Conversions.ToString(Decimal);
		}
		catch (Exception exc)
		{
			ProjectData.SetProjectError(exc);
			ProjectData.ClearProjectError();
		}

		return Output;
	}
	/// <summary>
	/// Checks that every character is a decimal digit, then builds the binary text from the lowest
	/// bit up. It tests InNum against 2^0, 2^1 and so on, prepending '1' or '0', and stops once 2^i
	/// exceeds the number. For example, 5 builds "1", "01", "101" and stops at 8. Zero and empty
	/// text both give "0", and a non-digit gives null. The result has no leading zeros, so callers
	/// pad it to their field width.
	/// </summary>
	public string DecToBin(string DecNum)
	{
		ProjectData.ClearProjectError();

		string BinNum = default, Result = default;

		try
		{
			BinNum = "";
			long i, InNum;
			var Slots = Strings.Len(DecNum);

			i = 1;
			while (i <= Slots)
			{
				// Look for non-digit input
				if (Strings.Asc(Strings.Mid(DecNum, (int)i, 1)) < 48 | Strings.Asc(Strings.Mid(DecNum, (int)i, 1)) > 57)
				{
					BinNum = "";
					// Raising here jumps to the catch, so the result stays null.
					Information.Err().Raise(1010, "DecToBin", "Invalid Input");
				}

				i = i + 1;
			}


			// Convert the decimal (base-10) number into a binary (base-2) number, by seeing
			// if the decimal number is divisible by increasing powers of base-2 numbers,
			// the power is the place in which the number belongs, ie, 2^1 = 2, so the second
			// place. If there is a remainder, then put a 1 in that place, if not, put a 0

			i = 0L;
			// Val reads digits that were already checked. The do loop runs at least once, which is
			// why zero still yields one digit.
			InNum = checked((long)Math.Round(Conversion.Val(DecNum)));
			do
			{
				if ((InNum & checked((long)Math.Round(Math.Pow(2.0d, i)))) != 0L)
				{
					BinNum = "1" + BinNum;
				}
				else
				{
					BinNum = "0" + BinNum;
				}
				i = i + 1;
			}
			while (!(Math.Pow(2.0d, i) > InNum));

			Result = BinNum;
		}
		catch (Exception exc)
		{
			ProjectData.SetProjectError(exc);
			ProjectData.ClearProjectError();
		}

		return Result;
	}
	/// <summary>
	/// Sets the 6-bit dungeon field and the highest floor for the chosen name; each list entry has
	/// a matching branch. The dungeon numbers are not consecutive (000101 is followed by 000111),
	/// so new entries need their own values. When Maximum is lowered, the NumericUpDown pulls its
	/// current value into the new range.
	/// </summary>
	private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
	{
		DungeonName = ComboBox1.Text;
		// The prompt text "Select Dungeon" maps to the same values as Tiny Woods, which are also
		// the Form1_Load defaults.
		if (Operators.CompareString(DungeonName, "Select Dungeon", false) == 0 | Operators.CompareString(DungeonName, "Tiny Woods", false) == 0)
		{
			DungeonNumber = "000000";
			NumericUpDown1.Maximum = new decimal(3L);
		}

		if (Operators.CompareString(DungeonName, "Thunderwave Cave", false) == 0)
		{
			DungeonNumber = "000001";
			NumericUpDown1.Maximum = new decimal(5L);
		}

		if (Operators.CompareString(DungeonName, "Mt. Steel", false) == 0)
		{
			DungeonNumber = "000010";
			NumericUpDown1.Maximum = new decimal(9L);
		}

		if (Operators.CompareString(DungeonName, "Sinister Woods", false) == 0)
		{
			DungeonNumber = "000011";
			NumericUpDown1.Maximum = new decimal(13L);
		}

		if (Operators.CompareString(DungeonName, "Silent Chasm", false) == 0)
		{
			DungeonNumber = "000100";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Mt. Thunder", false) == 0)
		{
			DungeonNumber = "000101";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Great Canyon", false) == 0)
		{
			DungeonNumber = "000111";
			NumericUpDown1.Maximum = new decimal(12L);
		}

		if (Operators.CompareString(DungeonName, "Lapis Cave", false) == 0)
		{
			DungeonNumber = "001000";
			NumericUpDown1.Maximum = new decimal(14L);
		}

		if (Operators.CompareString(DungeonName, "Mt. Blaze", false) == 0)
		{
			DungeonNumber = "001001";
			NumericUpDown1.Maximum = new decimal(12L);
		}

		if (Operators.CompareString(DungeonName, "Frosty Forest", false) == 0)
		{
			DungeonNumber = "001011";
			NumericUpDown1.Maximum = new decimal(9L);
		}

		if (Operators.CompareString(DungeonName, "Mt. Freeze", false) == 0)
		{
			DungeonNumber = "001101";
			NumericUpDown1.Maximum = new decimal(15L);
		}

		if (Operators.CompareString(DungeonName, "Magma Cavern", false) == 0)
		{
			DungeonNumber = "001111";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Sky Tower", false) == 0)
		{
			DungeonNumber = "010001";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Stormy Sea", false) == 0)
		{
			DungeonNumber = "010011";
			NumericUpDown1.Maximum = new decimal(40L);
		}

		if (Operators.CompareString(DungeonName, "Silver Trench", false) == 0)
		{
			DungeonNumber = "010100";
			NumericUpDown1.Maximum = new decimal(99L);
		}

		if (Operators.CompareString(DungeonName, "Western Cave", false) == 0)
		{
			DungeonNumber = "010111";
			NumericUpDown1.Maximum = new decimal(99L);
		}

		if (Operators.CompareString(DungeonName, "Wish Cave", false) == 0)
		{
			DungeonNumber = "011010";
			NumericUpDown1.Maximum = new decimal(99L);
		}

		if (Operators.CompareString(DungeonName, "Buried Relic", false) == 0)
		{
			DungeonNumber = "011011";
			NumericUpDown1.Maximum = new decimal(99L);
		}

		if (Operators.CompareString(DungeonName, "Pitfall Valley", false) == 0)
		{
			DungeonNumber = "011100";
			NumericUpDown1.Maximum = new decimal(25L);
		}

		if (Operators.CompareString(DungeonName, "Northern Range", false) == 0)
		{
			DungeonNumber = "011101";
			NumericUpDown1.Maximum = new decimal(25L);
		}

		if (Operators.CompareString(DungeonName, "Desert Region", false) == 0)
		{
			DungeonNumber = "011111";
			NumericUpDown1.Maximum = new decimal(20L);
		}

		if (Operators.CompareString(DungeonName, "Southern Cavern", false) == 0)
		{
			DungeonNumber = "100000";
			NumericUpDown1.Maximum = new decimal(50L);
		}

		if (Operators.CompareString(DungeonName, "Wyvern Hill", false) == 0)
		{
			DungeonNumber = "100001";
			NumericUpDown1.Maximum = new decimal(30L);
		}

		if (Operators.CompareString(DungeonName, "Fiery Field", false) == 0)
		{
			DungeonNumber = "100010";
			NumericUpDown1.Maximum = new decimal(30L);
		}

		if (Operators.CompareString(DungeonName, "Northwind Field", false) == 0)
		{
			DungeonNumber = "100011";
			NumericUpDown1.Maximum = new decimal(30L);
		}

		if (Operators.CompareString(DungeonName, "Solar Cave", false) == 0)
		{
			DungeonNumber = "100100";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Lightning Field", false) == 0)
		{
			DungeonNumber = "100101";
			NumericUpDown1.Maximum = new decimal(30L);
		}

		if (Operators.CompareString(DungeonName, "Darknight Relic", false) == 0)
		{
			DungeonNumber = "100110";
			NumericUpDown1.Maximum = new decimal(15L);
		}

		if (Operators.CompareString(DungeonName, "Murky Cave", false) == 0)
		{
			DungeonNumber = "101000";
			NumericUpDown1.Maximum = new decimal(20L);
		}

		if (Operators.CompareString(DungeonName, "Grand Sea", false) == 0)
		{
			DungeonNumber = "101001";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Uproar Forest", false) == 0)
		{
			DungeonNumber = "101010";
			NumericUpDown1.Maximum = new decimal(9L);
		}

		if (Operators.CompareString(DungeonName, "Oddity cave", false) == 0)
		{
			DungeonNumber = "101011";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Remains Island", false) == 0)
		{
			DungeonNumber = "101100";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Marvelous Sea", false) == 0)
		{
			DungeonNumber = "101101";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Fantasy Strait", false) == 0)
		{
			DungeonNumber = "101110";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Rock Path", false) == 0)
		{
			DungeonNumber = "101111";
			NumericUpDown1.Maximum = new decimal(4L);
		}

		if (Operators.CompareString(DungeonName, "Snow Path", false) == 0)
		{
			DungeonNumber = "110000";
			NumericUpDown1.Maximum = new decimal(4L);
		}

		if (Operators.CompareString(DungeonName, "Dojo Registration", false) == 0)
		{
			// A maximum of 1 equals the minimum, which leaves floor 1 as the only choice.
			DungeonNumber = "110100";
			NumericUpDown1.Maximum = Decimal.One;
		}

		if (Operators.CompareString(DungeonName, "Howling Forest", false) == 0)
		{
			DungeonNumber = "110101";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Waterfall Pond", false) == 0)
		{
			DungeonNumber = "111000";
			NumericUpDown1.Maximum = new decimal(10L);
		}

		if (Operators.CompareString(DungeonName, "Unown Relic", false) == 0)
		{
			DungeonNumber = "111001";
			NumericUpDown1.Maximum = new decimal(11L);
		}

		if (Operators.CompareString(DungeonName, "Joyous Tower", false) == 0)
		{
			DungeonNumber = "111010";
			NumericUpDown1.Maximum = new decimal(99L);
		}

		if (Operators.CompareString(DungeonName, "Far-off Sea", false) == 0)
		{
			DungeonNumber = "111011";
			NumericUpDown1.Maximum = new decimal(75L);
		}

		if (Operators.CompareString(DungeonName, "Mt. Faraway", false) == 0)
		{
			DungeonNumber = "111100";
			NumericUpDown1.Maximum = new decimal(40L);
		}

		if (Operators.CompareString(DungeonName, "Purity Forest", false) == 0)
		{
			DungeonNumber = "111110";
			NumericUpDown1.Maximum = new decimal(99L);
		}
	}
	/// <summary>
	/// Sets the 4-bit reward type, shows the item list for rewards that include an item, and shows
	/// the area list only for Friend Area. FriendArea is cleared first, so every other reward type
	/// encodes area "000000".
	/// </summary>
	private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
	{
		FriendArea = "000000";
		// Reward codes do not follow list order; for example, "Item" is 0111 while "Item + Item"
		// is 0011.
		if (Operators.CompareString(ComboBox2.Text, "Select Reward Type", false) == 0 | Operators.CompareString(ComboBox2.Text, "Poke", false) == 0)
		{
			RewardType = "0000";
			ComboBox3.Visible = false;
			ComboBox8.Visible = false;
			FriendArea = "000000";
		}
		if (Operators.CompareString(ComboBox2.Text, "Poke + Item", false) == 0)
		{
			RewardType = "0001";
			ComboBox3.Visible = true;
			ComboBox8.Visible = false;
			FriendArea = "000000";
		}
		if (Operators.CompareString(ComboBox2.Text, "Item", false) == 0)
		{
			RewardType = "0111";
			ComboBox3.Visible = true;
			ComboBox8.Visible = false;
			FriendArea = "000000";
		}
		if (Operators.CompareString(ComboBox2.Text, "Item + Item", false) == 0)
		{
			RewardType = "0011";
			ComboBox3.Visible = true;
			ComboBox8.Visible = false;
			FriendArea = "000000";
		}
		if (Operators.CompareString(ComboBox2.Text, "Poke (x2)", false) == 0)
		{
			RewardType = "0101";
			ComboBox3.Visible = false;
			ComboBox8.Visible = false;
			FriendArea = "000000";
		}
		if (Operators.CompareString(ComboBox2.Text, "Poke (x2) + Item", false) == 0)
		{
			RewardType = "0110";
			ComboBox3.Visible = true;
			ComboBox8.Visible = false;
			FriendArea = "000000";
		}
		if (Operators.CompareString(ComboBox2.Text, "Item + Item + Item", false) == 0)
		{
			RewardType = "1000";
			ComboBox3.Visible = true;
			ComboBox8.Visible = false;
			FriendArea = "000000";
		}
		// FriendArea is re-read from the area still shown in ComboBox8. It stays "000000" until an
		// area is picked there.
		if (Operators.CompareString(ComboBox2.Text, "Friend Area", false) == 0)
		{
			RewardType = "1001";
			ComboBox3.Visible = false;
			ComboBox8.Visible = true;
			ComboBox8_SelectedIndexChanged(sender, e);
		}
	}

	private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Characters 26 to 28 of an item entry are its decimal code. For example, "Stick" padded
		// to 25 characters and then "001" gives "1", which is padded to "00000001". Codes in the
		// list go up to 236, which fits the 8 characters the loop needs.
		RewardItem = DecToBin(Strings.Mid(ComboBox3.Text, 26, 3));
		while (Strings.Len(RewardItem) != 8)
		{
			RewardItem = "0" + RewardItem;
		}
	}
	private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Same decoding and 8-bit padding as the reward item.
		Reward2 = DecToBin(Strings.Mid(ComboBox4.Text, 26, 3));
		while (Strings.Len(Reward2) != 8)
		{
			Reward2 = "0" + Reward2;
		}
	}

	/// <summary>
	/// Characters 1 to 3 of an entry are its decimal number. For example, "025" gives "11001",
	/// which is padded to "000011001". Numbers in the list go up to 404, which fits in 9 bits.
	/// </summary>
	private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
	{
		Client = DecToBin(Strings.Mid(ComboBox5.Text, 1, 3));
		while (Strings.Len(Client) != 9)
		{
			Client = "0" + Client;
		}

		// For missions 000, 011 and 100 the target repeats the client, so changing the client
		// keeps the two equal. For 001 and 010 the target comes from ComboBox6.
		if (Operators.CompareString(MissionType, "000", false) == 0 | Operators.CompareString(MissionType, "011", false) == 0 | Operators.CompareString(MissionType, "100", false) == 0)
			TargetPoke = Client;
	}
	/// <summary>
	/// Decodes the mission type from the entry's three-digit prefix (for example, "003" gives "11",
	/// padded to "011"). It then shows the controls that mission needs and sets Reward2 and
	/// TargetPoke to match.
	/// </summary>
	private void ComboBox7_SelectedIndexChanged(object sender, EventArgs e)
	{
		MissionType = DecToBin(Strings.Mid(ComboBox7.Text, 1, 3));
		while (Strings.Len(MissionType) != 3)
			MissionType = "0" + MissionType;

		if (Operators.CompareString(MissionType, "000", false) == 0)
		{
			ComboBox6.Visible = false;
			Label5.Visible = false;
			ComboBox4.Visible = false;
			Label3.Visible = false;

			// Missions without a second item put the fixed pattern "01000000", the Form1_Load
			// default, into Reward2 in place of any item chosen before.
			Reward2 = "01000000";
			TargetPoke = Client;
		}

		if (Operators.CompareString(MissionType, "001", false) == 0)
		{
			ComboBox6.Visible = true;
			Label5.Visible = true;
			ComboBox4.Visible = false;
			Label3.Visible = false;

			Reward2 = "01000000";
			// A target picked earlier is re-read, as 000, 011 and 100 overwrite it with the client.
			if (ComboBox6.SelectedIndex >= 0)
				ComboBox6_SelectedIndexChanged(sender, e);
		}

		if (Operators.CompareString(MissionType, "010", false) == 0)
		{
			ComboBox6.Visible = true;
			Label5.Visible = true;
			ComboBox4.Visible = false;
			Label3.Visible = false;

			Reward2 = "01000000";
			// A target picked earlier is re-read, as 000, 011 and 100 overwrite it with the client.
			if (ComboBox6.SelectedIndex >= 0)
				ComboBox6_SelectedIndexChanged(sender, e);
		}

		if (Operators.CompareString(MissionType, "011", false) == 0)
		{
			ComboBox6.Visible = false;
			Label5.Visible = false;
			ComboBox4.Visible = true;
			Label3.Visible = true;
			TargetPoke = Client;
			// Reads whatever ComboBox4 shows now. While it still shows its prompt, characters 26
			// to 28 are empty, DecToBin returns "0", and Reward2 becomes "00000000".
			Reward2 = DecToBin(Strings.Mid(ComboBox4.Text, 26, 3));
			while (Strings.Len(Reward2) != 8)
			{
				Reward2 = "0" + Reward2;
			}
		}

		if (Operators.CompareString(MissionType, "100", false) == 0)
		{
			ComboBox6.Visible = false;
			Label5.Visible = false;
			ComboBox4.Visible = true;
			Label3.Visible = true;
			TargetPoke = Client;
			Reward2 = DecToBin(Strings.Mid(ComboBox4.Text, 26, 3));
			while (Strings.Len(Reward2) != 8)
			{
				Reward2 = "0" + Reward2;
			}
		}
	}

	/// <summary>
	/// Only the missions that show this box use its value. Switching to mission type 000, 011 or
	/// 100 later overwrites TargetPoke with the client, and switching back to 001 or 010 reads this
	/// box again.
	/// </summary>
	private void ComboBox6_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Same three-digit decoding and 9-bit padding as the client.
		TargetPoke = DecToBin(Strings.Mid(ComboBox6.Text, 1, 3));
		while (Strings.Len(TargetPoke) != 9)
		{
			TargetPoke = "0" + TargetPoke;
		}
	}

	/// <summary>
	/// Maps each of the four area names to its 6-bit field. Any other text, including the prompt,
	/// leaves FriendArea unchanged, which after ComboBox2's reset means "000000".
	/// </summary>
	private void ComboBox8_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (Operators.CompareString(ComboBox8.Text, "Mt. Moonview", false) == 0)
		{
			FriendArea = "001010";
		}
		if (Operators.CompareString(ComboBox8.Text, "Sky Blue Plains", false) == 0)
		{
			FriendArea = "001110";
		}
		if (Operators.CompareString(ComboBox8.Text, "Dragon Cave", false) == 0)
		{
			FriendArea = "100011";
		}
		if (Operators.CompareString(ComboBox8.Text, "Boulder Cavern", false) == 0)
		{
			FriendArea = "100100";
		}
	}

	private void Button2_Click(object sender, EventArgs e)
	{
		// Widening to 785 pixels brings the panel at x=463 into view; the height is kept.
		Size = new Size(785, Height);
		// The Show button is hidden and disabled, and the Hide button at nearly the same spot
		// takes its place.
		Button2.Visible = false;
		Button2.Enabled = false;
		Label6.Visible = false;
		Button3.Visible = true;
		Button3.Enabled = true;
		Label7.Visible = true;
	}

	private void Button3_Click(object sender, EventArgs e)
	{
		// Narrowing back to 450 pixels cuts the panel off again.
		Size = new Size(450, Height);
		Button2.Visible = true;
		Button2.Enabled = true;
		Label6.Visible = true;
		Button3.Visible = false;
		Button3.Enabled = false;
		Label7.Visible = false;
	}

	/// <summary>
	/// Left empty; the floor is read from NumericUpDown1.Value only when Calculate runs.
	/// </summary>
	private void NumericUpDown1_ValueChanged(object sender, EventArgs e)
	{
	}

	private void Button4_Click(object sender, EventArgs e)
	{
		// Red background with black text; Button5_Click restores the designer's blue and white.
		BackColor = Color.Red;
		ForeColor = Color.Black;
		// Swaps in Button5 at the same spot, so only one of the two buttons is usable at a time.
		Button4.Visible = false;
		Button4.Enabled = false;
		Button5.Visible = true;
		Button5.Enabled = true;
	}
	private void Button5_Click(object sender, EventArgs e)
	{
		// Restores the MediumBlue and White colours set in InitializeComponent.
		BackColor = Color.MediumBlue;
		ForeColor = Color.White;
		Button5.Visible = false;
		Button5.Enabled = false;
		Button4.Visible = true;
		Button4.Enabled = true;
	}
}
