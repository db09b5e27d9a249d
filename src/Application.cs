using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Reflection;

namespace MarginCalculator {

public class Application : System.Windows.Application {

	public Application()
	{
	}

	[DebuggerNonUserCode()]
	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	public void InitializeComponent()
	{
		this.StartupUri = new System.Uri("MainWindow.xaml", UriKind.Relative);
	}

	[STAThread()]
	[DebuggerNonUserCode()]
	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	public static void Main()
	{
		var app = new Application();
		app.InitializeComponent();
		app.Run();
	}

	internal Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info {
		[DebuggerHidden()]
		get {
			return new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(Assembly.GetExecutingAssembly());
		}
	}
}
}
