/*
 * Gives each tab-stop control on a form a ShortcutKey property and, at run time, focuses the
 * control whose key combination is pressed. Each control is paired with one key in a private list,
 * which is searched linearly by control or by key. SetShortcutKey stops one key from belonging to
 * two controls. Assigning ContainerControl hooks the form's KeyDown and turns on KeyPreview, so
 * the form sees keys before the focused control does.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Janus.Windows.Common;
using Resource.CommonClass.Log;

namespace RALRIBEX.Windows.Forms
{
	[ProvideProperty("ShortcutKey", typeof(Control))]
	public class ShortcutKeySetter : Component, IExtenderProvider
	{
		private Form containerControl;
		private readonly ControlSettingsCollection controlsSettings = new ControlSettingsCollection();
		/// <summary>
		/// When true, a matched control that implements IButtonControl is also clicked after it
		/// gets focus.
		/// </summary>
		[DefaultValue(true)]
		public bool PerformClickIfCan { get; set; }
		public ShortcutKeySetter()
		{
			PerformClickIfCan = true;
		}

		public Form ContainerControl
		{

			get
			{
				return containerControl;
			}

			// Unsubscribes from the previous form first, so a replaced form no longer triggers
			// shortcuts. A null value leaves nothing hooked.
			set
			{
				if (containerControl != null)
					containerControl.KeyDown -= containerControl_KeyDown;
				containerControl = value;
				if (containerControl == null)
					return;
				containerControl.KeyDown += containerControl_KeyDown;
				containerControl.KeyPreview = true;
			}
		}

		/// <summary>
		/// At design time, takes the designer host's root form as the container. It writes the
		/// field directly, so on this path no KeyDown handler is attached and KeyPreview is
		/// unchanged.
		/// </summary>
		public override ISite Site
		{
			set
			{
				base.Site = value;
				if (value == null)
					return;
				IDesignerHost designerHost = (IDesignerHost)value.GetService(typeof(IDesignerHost));
				if (designerHost.RootComponent is Form)
				{
					containerControl = (Form)designerHost.RootComponent;
				}
			}
		}

		private event EventHandler onShortcutKeyShowed;
		public event EventHandler ShortcutKeyShowed
		{
			add { onShortcutKeyShowed += value; }
			remove { onShortcutKeyShowed -= value; }
		}

		/// <summary>
		/// A control with no setting reports Keys.None.
		/// </summary>
		public Keys GetShortcutKey(Control control)
		{
			ControlSettings controlSetting = controlsSettings[control];
			if (controlSetting == null)
				return Keys.None;

			return controlSetting.Key;
		}

		/// <summary>
		/// Keys.None removes the control's setting. Any other key throws if a different control
		/// already holds it; otherwise the control's old setting is replaced, so each control has
		/// at most one entry. A missing old setting gives a null lookup, which ArrayList.Remove
		/// ignores.
		/// </summary>
		public void SetShortcutKey(Control control, Keys key)
		{
			if (control == null)
				return;
			if (key == Keys.None)
			{
				controlsSettings.Remove(controlsSettings[control]);
			}
			else
			{
				ControlSettings setting = controlsSettings[key];
				if (setting != null && !ReferenceEquals(setting.Control, control))
					throw new Exception("برای دو کنترل نباید کلید های میانبر یکسان تعریف کرد");
				controlsSettings.Remove(controlsSettings[control]);
				controlsSettings.Add(new ControlSettings { Control = control, Key = key });
			}
		}

		/// <summary>
		/// Modifiers are OR'd into the key before an exact match, so D with Control and Shift looks
		/// for Keys.D | Keys.Control | Keys.Shift. A Control+D setting does not match Ctrl+Shift+D.
		/// </summary>
		public Control GetControl(Keys key, bool isAltPressed, bool isControlPressed, bool isShiftPressed)
		{
			Keys currentkey = key;
			if (isAltPressed)
				currentkey |= Keys.Alt;

			if (isControlPressed)
				currentkey |= Keys.Control;

			if (isShiftPressed)
				currentkey |= Keys.Shift;

			ControlSettings setting = controlsSettings[currentkey];
			return setting != null ? setting.Control : null;
		}

		protected virtual void OnShortcutKeyShowd(EventArgs e)
		{
			if (onShortcutKeyShowed != null)
				onShortcutKeyShowed(this, e);
		}

		private void containerControl_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyCode carries no modifier bits, so the Alt, Control and Shift flags are passed
			// separately.
			Control control = GetControl(e.KeyCode, e.Alt, e.Control, e.Shift);
			if (control == null)
				return;
			control.Focus();
			IButtonControl btn = control as IButtonControl;
			if (PerformClickIfCan && btn != null)
			{
				btn.PerformClick();
			}
		}

		#region Implement IExtenderProvider

		/// <summary>
		/// Only controls with TabStop set get the ShortcutKey property.
		/// </summary>
		public bool CanExtend(object extendee)
		{
			Control control = extendee as Control;
			return control != null && control.TabStop;
		}

		#endregion

		/// <summary>
		/// Pairs one control with its key and holds the tooltip that displays that key.
		/// </summary>
		private class ControlSettings
		{
			private Keys key;
			private readonly JanusSuperTip janusSuperTip = new JanusSuperTip();
			private readonly SuperTipSettings tipSettings = new SuperTipSettings();
			public ControlSettings()
			{
			}

			public Control Control { get; set; }

			public Keys Key
			{
				get
				{
					return key;
				}
				// Setting the key also rebuilds the tooltip text, so the tip matches the current
				// key.
				set
				{
					key = value;
					tipSettings.Text = KeyShower(value);
				}
			}

			/// <summary>
			/// Does nothing for an unset key or a control that cannot take focus. Otherwise it gets
			/// the control's window rectangle by handle and shows the tip at its Location for 10000
			/// ms.
			/// </summary>
			public void ShowShortcutKey()
			{
				if (key == Keys.None)
					return;
				if (!Control.CanFocus)
					return;

				WindowsAPI.RECT rect = new WindowsAPI.RECT();
				bool success = WindowsAPI.API.GetWindowRect(Control.Handle, ref rect);

				janusSuperTip.InitialDelay = 1;
				janusSuperTip.Show(tipSettings, Control, rect.Location, 10000);
			}

			/// <summary>
			/// Joins the comma-separated names from Keys.ToString in reverse order with " + ", so
			/// "D, Shift, Control" becomes "Control + Shift + D".
			/// </summary>
			private string KeyShower(Keys key)
			{
				string[] keys = key.ToString().Split(',');
				string returnValue = string.Empty;
				for (int i = keys.Length - 1; i >= 0; i--)
				{
					if (returnValue != string.Empty)
						returnValue += " + ";
					returnValue += keys[i].Trim();
				}
				return returnValue;
			}
		}

		/// <summary>
		/// Stores settings in an ArrayList. The control and key indexers scan in order and return
		/// the first match or null; their setters replace the match in place and throw when there
		/// is none.
		/// </summary>
		private class ControlSettingsCollection : IList<ControlSettings>
		{
			private readonly ArrayList arrayList = new ArrayList();
			#region Implement IList<ShortcutKeyControlSetting>

			public ControlSettingsCollection()
			{
			}

			public new ControlSettings this[int index]
			{
				get { return arrayList[index] as ControlSettings; }
				set { arrayList[index] = value; }
			}

			public ControlSettings this[Control control]
			{
				get
				{
					// Matching is by reference, so only the exact control instance is found.
					foreach (ControlSettings setting in this)
						if (ReferenceEquals(setting.Control, control))
							return setting;
					return null;
				}
				set
				{
					for (int index = 0; index < Count; index++)
					{
						if (ReferenceEquals(this[index].Control, control))
						{
							this[index] = value;
							return;
						}
					}
					throw new Exception("مجموعه فوق فاقد آیتمی با مشخصات کلید وارد شده می باشد");
				}
			}

			public ControlSettings this[Keys key]
			{
				get
				{
					foreach (ControlSettings setting in this)
						if (setting.Key == key)
							return setting;
					return null;
				}
				set
				{
					for (int index = 0; index < Count; index++)
					{
						if (this[index].Key == key)
						{
							this[index] = value;
							return;
						}
					}
					throw new Exception("مجموعه فوق فاقد آیتمی با مشخصات کلید وارد شده می باشد");
				}
			}

			#endregion

			#region Implement ICollection<ShortcutKeyControlSetting>

			public new int Count { get { return arrayList.Count; } }

			public new bool IsReadOnly { get { return arrayList.IsReadOnly; } }

			public new int IndexOf(ControlSettings item)
			{
				return arrayList.IndexOf(item);
			}

			public new void Insert(int index, ControlSettings item)
			{
				arrayList.Insert(index, item);
			}

			public new void RemoveAt(int index)
			{
				arrayList.RemoveAt(index);
			}

			public new void Add(ControlSettings item)
			{
				int index = arrayList.Add(item);
			}

			public new void Clear()
			{
				arrayList.Clear();
			}

			public new bool Contains(ControlSettings item)
			{
				return arrayList.Contains(item);
			}

			public new void CopyTo(ControlSettings[] array, int arrayIndex)
			{
				arrayList.CopyTo(array, arrayIndex);
			}

			public new bool Remove(ControlSettings item)
			{
				arrayList.Remove(item);
				return true;
			}

			#endregion

			#region Implement IEnumerable<ShortcutKeyControlSetting>

			public new IEnumerator<ControlSettings> GetEnumerator()
			{
				return new ControlSettingsEnum(arrayList);
			}

			#endregion

			#region Implement IEnumerable

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ControlSettingsEnum(arrayList);
			}
			#endregion
		}

		/// <summary>
		/// Walks the ArrayList by index. Position starts at -1, so the first MoveNext lands on
		/// index 0, and MoveNext returns false once it passes the end.
		/// </summary>
		private class ControlSettingsEnum : IEnumerator<ControlSettings>
		{
			private ArrayList arrayList;
			private int position = -1;

			public ControlSettingsEnum(ArrayList arrayList)
			{
				this.arrayList = arrayList;
			}

			#region Implement IEnumerator<ShortcutKeyControlSetting>

			public new ControlSettings Current
			{
				get
				{
					try
					{
						return (ControlSettings)arrayList[position];
					}
					catch (IndexOutOfRangeException ex)
					{
						string s = LogEvent.AppendLog(ex, "81F7513C507711D8A355000102B43B7B1", true, true);
						throw new InvalidOperationException();
					}
				}
			}
			#endregion

			#region Implement IEnumerator
			object IEnumerator.Current
			{
				get
				{
					try
					{
						return arrayList[position];
					}
					catch (IndexOutOfRangeException ex)
					{
						string s = LogEvent.AppendLog(ex, "81F7513C507711D8A355000102B43B7B1", true, true);
						throw new InvalidOperationException();
					}
				}
			}

			public bool MoveNext()
			{
				position++;
				return (position < arrayList.Count);
			}

			public void Reset()
			{
				position = -1;
			}
			#endregion

			#region Implement IDisposable
			/// <summary>
			/// Drops the list reference, so MoveNext and Current cannot be used afterwards.
			/// </summary>
			public new void Dispose()
			{
				arrayList = null;
			}

			#endregion
		}
	}
}
