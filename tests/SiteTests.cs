/*
 * End-to-end tests against the running example site. Plain GET and form POST requests check the
 * rendered markup, and headless Chromium runs dump the DOM after Dojo has built the widgets. Post
 * mimics an ASP.NET postback by replaying the page's hidden fields.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;
using Zen.Toolkit;

public class SiteTests
{
	const string Site = "http://127.0.0.1:8080/";

	static string Get(string page)
	{
		return new WebClient().DownloadString(Site + page);
	}

	static string Post(string page, params string[] fields)
	{
		var form = new NameValueCollection();
		// Scrapes the hidden fields whose names start with two underscores, such as view state, so
		// the post carries what the page issued.
		foreach (Match m in Regex.Matches(Get(page), "name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
			form[m.Groups[1].Value] = m.Groups[2].Value;
		// Fields come as name, value pairs: ("hello", "typed", "Button1", "Post") sets hello=typed
		// and Button1=Post, overriding any scraped values.
		for (int i = 0; i < fields.Length; i += 2)
			form[fields[i]] = fields[i + 1];
		return Encoding.UTF8.GetString(new WebClient().UploadValues(Site + page, form));
	}

	static string Chromium(string page)
	{
		// A fresh profile per run keeps runs from sharing browser state. The virtual time budget
		// lets scripts finish before the DOM is dumped.
		var profile = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
		var chromium = Process.Start(new ProcessStartInfo("chromium", "--headless --no-sandbox --disable-gpu --disable-quic --no-first-run --disable-background-networking --disable-component-update --disable-sync --virtual-time-budget=10000 --dump-dom --user-data-dir=" + profile + " " + Site + page) { RedirectStandardOutput = true, UseShellExecute = false });
		// Reading all output before WaitForExit avoids blocking on a full pipe.
		var dom = chromium.StandardOutput.ReadToEnd();
		chromium.WaitForExit();
		return dom;
	}

	[Fact]
	public void ScriptTemplateWrapsOnlyBlocks()
	{
		var template = new ScriptTemplate { TemplateFormat = "f({0});", Flags = ScriptTemplateFlags.Block };
		Assert.Equal("<script type=\"text/javascript\">f(1);</script>", template.Build(1));
		template.Flags = ScriptTemplateFlags.Inline;
		Assert.Equal("f(2);", template.Build(2));
		template.Flags = ScriptTemplateFlags.None;
		Assert.Equal("f(3);", template.Build(3));
	}

	[Fact]
	public void DefaultLoadsDojoAndLinksEverySample()
	{
		var html = Get("Default.aspx");
		// The stylesheet and dojo.js must sit inside head. Two spaces after the brace show that no
		// OnLoad or OnBeforeInit scripts were registered.
		Assert.Matches("claro.css\" /><script type=\"text/javascript\" src=\"/node_modules/dojo/dojo.js\" data-dojo-config=\"async: true\">[\\s\\S]*</head>", html);
		Assert.Contains("require([\"dojo/parser\", \"dojo/domReady!\"], function (parser) {  parser.parse().then(", html);
		Assert.Equal(13, Regex.Matches(html, "href=\"\\w+.aspx\"").Count);
	}

	[Fact]
	public void EventTestKeepsWhatWasTyped()
	{
		Assert.Contains("type=\"text\" value=\"typed\"", Post("EventTest.aspx", "hello", "typed", "Button1", "Post"));
		// Posting an empty value renders the input without a value attribute.
		Assert.Contains("type=\"text\" />", Post("EventTest.aspx", "hello", "", "Button1", "Post"));
	}

	/// <summary>
	/// In MenuTests, a control without an ID gets an automatic ClientID, which becomes its
	/// data-dojo-id.
	/// </summary>
	[Theory]
	[InlineData("ButtonTest.aspx", "DropDownButton1\">\\s*<span>.*</span><div id=\"Menu1\" data-dojo-type=\"dijit/Menu\"[\\s\\S]*MenuItem10")]
	[InlineData("MaskTests.aspx", "DialogWaiting.show\\(\\);")]
	[InlineData("PanelTests.aspx", "style=\"box-shadow:5px 5px 10px #888;\"[\\s\\S]*<i>HTML content</i>")]
	[InlineData("MenuTests.aspx", "dijit/MenuItem\" data-dojo-id=\"ctl04\"")]
	[InlineData("PopupMenuTest.aspx", "PopupMenuItem\".*\\s*<span>.*</span><div id=\"ColorPalette1\"")]
	[InlineData("FullTest.aspx", "Dialog1.show[\\s\\S]*Button5[\\s\\S]*region=\"top\" data-dojo-type=\"dijit/Toolbar\"[\\s\\S]*Button4[\\s\\S]*region=\"center\"")]
	public void PagesWriteTheirWidgets(string page, string markup)
	{
		Assert.Matches(markup, Get(page));
	}

	[Fact]
	public void CodeBehindClicksShowTheDialogOnce()
	{
		// The capture takes the dialog's generated ID from its show call, and \1 requires the
		// Dialog div to carry the same ID. {0} and {1} fix where the div sits.
		const string dialog = "(ctl\\d+).show\\(\\);[\\s\\S]*{0}<div id=\"\\1\" data-dojo-type=\"dijit/Dialog\"[^>]*title: &quot;Code Behind Dialog&quot;\" style=\"height:500px;width:500px;\"{1}";
		Assert.Matches(string.Format(dialog, "", "[\\s\\S]*</form>"), Post("CodeBehindTests.aspx", "Button1", "Post"));
		// Raising Button2's onClick by event target puts the dialog after the closing html tag,
		// while Button1's submit puts it before the form closes.
		Assert.Matches(string.Format(dialog, "</html>\\s*", ""), Post("CodeBehindTests.aspx", "__EVENTTARGET", "Button2", "__EVENTARGUMENT", "onClick"));
		Assert.DoesNotContain("dijit/Dialog", Get("CodeBehindTests.aspx"));
	}

	[Fact]
	public void FormTestsClicksRunTheirHandlers()
	{
		Assert.StartsWith("Clicked", Post("FormTests.aspx", "__EVENTTARGET", "DojoButton1", "__EVENTARGUMENT", "onClick"));
		var html = Post("FormTests.aspx", "__EVENTTARGET", "DojoButton2", "__EVENTARGUMENT", "onClick");
		Assert.Matches("I\\\\u0027m a label&quot;\" style=\"box-shadow:5px 5px 10px #888;height:500px;width:500px;\">\\s*<b>Hello!</b>", html);
		Assert.DoesNotMatch("ComboBox1\" data-dojo-props", html);
	}

	[Fact]
	public void DataTestsEchoesPostedMarkupEncoded()
	{
		Assert.Contains("values are &lt;b&gt;x&lt;/b&gt; and a&amp;b", Post("DataTests.aspx", "TextBox1", "<b>x</b>", "TextBox2", "a&b", "Button1", "Post"));
		// Without Button1 the page still echoes both empty values.
		Assert.Contains("values are  and <", Post("DataTests.aspx", "TextBox1", "", "TextBox2", ""));
	}

	[Fact]
	public void DataTestsChainsComboBoxToTheFile()
	{
		var html = Get("DataTests.aspx");
		// The reader's markup closes before the DataStore2 element opens, and the store names
		// fileReader1 raw, as a global reference.
		Assert.Matches("fileReader1\" data-dojo-props=\"url: &quot;/names.json&quot;\">\\s*</div><div id=\"DataStore2\" .*\"store: fileReader1\"", html);
		Assert.Contains("ComboBox1\" data-dojo-props=\"store: DataStore2\"", html);
		Assert.Contains("\"Berlin\"", Get("names.json"));
	}

	[Theory]
	[InlineData("DialogTests.aspx", "widgetid=\"Dialog1\"", "dijitDialogUnderlay")]
	[InlineData("LayoutTests.aspx", "widgetid=\"BorderLayout1\"", "widgetid=\"Panel3\"")]
	[InlineData("TabstripTests.aspx", "widgetid=\"Tabstrip1\"", "widgetid=\"Tabstrip1_tablist_Panel3\"")]
	public void DojoMakesTheWidgets(string page, string widget, string made)
	{
		// Dojo adds widgetid when it builds a widget; the second marker is markup the widget
		// itself generates.
		var dom = Chromium(page);
		Assert.Contains(widget, dom);
		Assert.Contains(made, dom);
	}

	[Fact]
	public void ComboBoxStoreFindsANameInTheBrowser()
	{
		const string page = "../../../../Sylemex.Toolkit.Examples/ComboBoxTest.html";
		// The host page polls every 100 ms until the ComboBox1 global has its store. It then
		// writes each name starting with B into its title, so the last match wins.
		File.WriteAllText(page, "<iframe src=\"DataTests.aspx\" onload=\"var w = this.contentWindow; (function find() { w.ComboBox1.store ? w.ComboBox1.store.query({ name: 'B*' }).forEach(function (item) { document.title = item.name; }) : setTimeout(find, 100); })();\"></iframe>");
		var dom = Chromium("ComboBoxTest.html");
		// Removed before asserting, so a failed assertion leaves no stray page behind.
		File.Delete(page);
		Assert.Contains("<title>Berlin</title>", dom);
	}
}
