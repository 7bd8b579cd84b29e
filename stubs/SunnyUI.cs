/*
 * Stand-in for the Sunny.UI control library, which is not served here: each control the settings
 * dialog uses is simply the Windows Forms control it extends. UILabel alone keeps its text itself
 * and paints it, handing none of it to the native window, since a window system may refuse a text
 * that a label can still draw (Mono's X11 refuses lone UTF-16 surrogates).
 */
using System;
using System.Windows.Forms;

namespace Sunny.UI;

public class UIEditForm : Form { }

public class UITabControl : TabControl { }

public class UITextBox : TextBox { }

public class UILabel : Label
{
	private string text = "";

	protected override CreateParams CreateParams { get { var cp = base.CreateParams; cp.Caption = ""; return cp; } }

	public override string Text { get => text; set { text = value ?? ""; OnTextChanged(EventArgs.Empty); } }
}

public class UISymbolButton : Button { }

public class UICheckBox : CheckBox { }

public class UIComboBox : ComboBox { }
