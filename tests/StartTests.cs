using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace MarginCalculator {

public class StartTests {

	// Application.InitializeComponent sets StartupUri to "MainWindow.xaml"; WPF opens it from the
	// program's own resources, where the page is compiled as mainwindow.baml.
	[Fact]
	public void TheStartupWindowIsCompiledIntoTheProgram()
	{
		var program = Assembly.LoadFile(Path.Combine(AppContext.BaseDirectory, "MarginCalculator.exe"));
		using var resources = new ResourceReader(program.GetManifestResourceStream("MarginCalculator.g.resources"));
		var names = resources.Cast<DictionaryEntry>().Select(entry => (string)entry.Key);
		Assert.Contains("mainwindow.baml", names);
	}
}
}
