/*
 * Binds the simple controls of the profile editors to profile items. Each wrapper pairs one
 * control with one item (or, for a checked list box, an array of on/off items): SetToControl
 * fills the control from the item and GetFormControl hands the control's state back through the
 * item, so the item marks its node modified only when the value really changes. Every wrapped
 * control carries its item in Tag, which some form handlers read (the GPS format combo, the
 * weather FIPS boxes).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// A text box bound to one item. Text the item refuses is put back to the item's text when the
    /// box is left, so the box never holds a value that cannot be stored.
    /// </summary>
    internal class UiTextBox
    {
        private readonly TextBox control;
        private readonly ItemClass item;

        public UiTextBox(TextBox control, ItemClass item)
        {
            this.control = control;
            this.item = item;
            control.Tag = item;
            control.Validating += Control_Validating;
        }

        public void SetToControl()
        {
            control.Tag = item;
            control.Text = item.ToString();
        }

        /// <summary>
        /// Unchanged text is not handed back, so reading back never raises a validation message or
        /// a spurious change. Refused text is replaced by the item's text.
        /// </summary>
        public void GetFormControl()
        {
            string text = control.Text;
            if (text == item.ToString())
            {
                return;
            }
            if (!item.IsValidated(text) || !item.FromGui(text))
            {
                control.Text = item.ToString();
            }
        }

        private void Control_Validating(object sender, CancelEventArgs e)
        {
            string text = control.Text;
            if (text != item.ToString() && !item.IsValidated(text))
            {
                control.Text = item.ToString();
            }
        }
    }

    /// <summary>
    /// A combo box bound to one list item: its choices are the item's display texts.
    /// </summary>
    internal class UiCombobox
    {
        private readonly ComboBox control;
        private readonly ListItem item;
        private readonly bool enabled;

        public UiCombobox(ComboBox control, ListItem item) : this(control, item, true)
        {
        }

        /// <summary>
        /// enabled false greys the combo out (the setting does not apply to this scanner); its
        /// value is still shown and read back.
        /// </summary>
        public UiCombobox(ComboBox control, ListItem item, bool enabled)
        {
            this.control = control;
            this.item = item;
            this.enabled = enabled;
            control.Tag = item;
        }

        /// <summary>
        /// Fills the choices and selects the item's current one. The combo's SelectedIndexChanged
        /// handlers are held back meanwhile: the forms fill their combos before the views those
        /// handlers refresh exist, and showing a stored value is no user choice.
        /// </summary>
        public void SetToControl()
        {
            control.Tag = item;
            control.Enabled = enabled;
            WithoutSelectionEvents(control, delegate
            {
                control.BeginUpdate();
                control.Items.Clear();
                List<string> choices = item.GetGuiChoices();
                if (choices != null)
                {
                    control.Items.AddRange(choices.ToArray());
                }
                control.EndUpdate();

                string current = item.ToString();
                int index = control.Items.IndexOf(current);
                if (index >= 0)
                {
                    control.SelectedIndex = index;
                }
                else
                {
                    control.Text = current;
                }
            });
        }

        /// <summary>
        /// Text that names no choice is refused and the item's choice is shown again.
        /// </summary>
        public void GetFormControl()
        {
            string text = control.Text;
            if (text == item.ToString())
            {
                return;
            }
            if (!item.FromGui(text))
            {
                WithoutSelectionEvents(control, delegate { control.Text = item.ToString(); });
            }
        }

        /// <summary>
        /// Runs action with the combo's SelectedIndexChanged handlers detached, then attaches them
        /// again. The handlers sit in the control's event list under a private key, which is found
        /// by name (it differs between runtimes); where none is found the action runs as it is.
        /// </summary>
        private static void WithoutSelectionEvents(ComboBox combo, Action action)
        {
            EventHandlerList events = EventsProperty == null ? null : EventsProperty.GetValue(combo, null) as EventHandlerList;
            object key = SelectedIndexChangedKey;
            Delegate handlers = (events != null && key != null) ? events[key] : null;
            if (handlers != null)
            {
                events.RemoveHandler(key, handlers);
            }
            try
            {
                action();
            }
            finally
            {
                if (handlers != null)
                {
                    events.AddHandler(key, handlers);
                }
            }
        }

        private static readonly PropertyInfo EventsProperty =
            typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic);

        private static readonly object SelectedIndexChangedKey = FindSelectedIndexChangedKey();

        private static object FindSelectedIndexChangedKey()
        {
            for (Type type = typeof(ComboBox); type != null && type != typeof(Control); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                {
                    string name = field.Name.Replace("_", "").ToUpperInvariant();
                    if (field.FieldType == typeof(object) && name.Contains("SELECTEDINDEXCHANGED"))
                    {
                        return field.GetValue(null);
                    }
                }
            }
            return null;
        }
    }

    /// <summary>
    /// A check box bound to one on/off item.
    /// </summary>
    internal class UiCheckBox
    {
        private readonly CheckBox control;
        private readonly CheckBoxItem item;

        public UiCheckBox(CheckBox control, CheckBoxItem item)
        {
            this.control = control;
            this.item = item;
            control.Tag = item;
        }

        public void SetToControl()
        {
            control.Tag = item;
            control.Checked = item.Value;
        }

        public void GetFormControl()
        {
            SetItem(item, control.Checked);
        }

        /// <summary>
        /// Stores the state and marks the item's node modified when it changes.
        /// </summary>
        internal static void SetItem(CheckBoxItem item, bool value)
        {
            if (item.Value != value)
            {
                item.Value = value;
                if (item.owner != null)
                {
                    item.owner.Modified = true;
                }
            }
        }
    }

    /// <summary>
    /// A checked list box bound to an array of on/off items, one entry per item, labelled with the
    /// item's title (the service-type menu handlers match entries by that text).
    /// </summary>
    internal class GuiCheckedListBox
    {
        private readonly CheckedListBox control;
        private readonly CheckBoxItem[] items;

        public GuiCheckedListBox(CheckedListBox control, CheckBoxItem[] items)
        {
            this.control = control;
            this.items = items;
            control.Tag = items;
        }

        public void SetToControl()
        {
            control.BeginUpdate();
            control.Items.Clear();
            foreach (CheckBoxItem item in items)
            {
                control.Items.Add(item.Title, item.Value);
            }
            control.EndUpdate();
        }

        public void GetFormControl()
        {
            for (int i = 0; i < items.Length && i < control.Items.Count; i++)
            {
                UiCheckBox.SetItem(items[i], control.GetItemChecked(i));
            }
        }
    }
}
