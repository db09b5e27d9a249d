using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System;

namespace MarginCalculator.My {
	[Microsoft.VisualBasic.HideModuleName()]
	[GeneratedCode("MyTemplate", "11.0.0.0")]
	internal static partial class MyProject {

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.InteropServices.ComVisible(false)]
		internal sealed class ThreadSafeObjectProvider<T> where T : new()
		{

			[global::System.ThreadStatic()]
			private static T m_ThreadStaticValue;

			internal T GetInstance {
				[DebuggerHidden()]
				get {
					if (m_ThreadStaticValue == null)
					{
						m_ThreadStaticValue = new T();
					}

					return m_ThreadStaticValue;
				}
			}
		}
	}
}
