using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CharacterManager;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CharacterManager.Tests
{
    /// <summary>
    /// Opens the program's form on a save folder of its own and works it through its controls,
    /// found by name, as a user would.
    /// </summary>
    sealed class Sheet : IDisposable
    {
        public readonly string Folder;
        public readonly EditField Form;

        public Sheet(string folder = null)
        {
            Folder = folder ?? Path.Combine(Path.GetTempPath(), "cm-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("CHARACTER_MANAGER_FOLDER", Folder);
            Form = new EditField();
            Form.Show();
        }

        public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();
        public string Text(string name) => Get<Control>(name).Text;
        public bool Shown(string name) => Get<Control>(name).Visible;
        public void Type(string name, string text) => Get<Control>(name).Text = text;
        public void Choose(string name, int index) => Get<ComboBox>(name).SelectedIndex = index;
        public void Tick(string name, bool on = true) => Get<CheckBox>(name).Checked = on;
        public string[] Items(string name) => Get<ListBox>(name).Items.Cast<object>().Select(i => i.ToString()).ToArray();

        public void Click(string name)
        {
            var button = Get<Button>(name);
            Assert.True(button.Visible && button.Enabled, name + " cannot be clicked");
            button.PerformClick();
        }

        /// <summary>Clicks a control that is not a button, such as a text box that opens a list.</summary>
        public void Press(string name) => Raise(Get<Control>(name), "OnClick", EventArgs.Empty);

        public static void Raise(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });

        /// <summary>Fills page 1 with a full character: Dwarf (Hill) Fighter of level 3.</summary>
        public void FillPageOne(string name)
        {
            Click("createButton");
            Type("characterNameTB", name);
            Choose("raceDD", 1);
            Choose("variantDD", 0);
            Choose("classDD", 4);
            Choose("levelDD", 2);
            Press("alignmentTB");
            Click("LGButton");
            Type("healthTB", "24");
            Type("armorTB", "16");
            Type("speedTB", "25");
            Type("strTB", "16");
            Type("dexTB", "12");
            Type("conTB", "15");
            Type("intTB", "8");
            Type("wisTB", "13");
            Type("chaTB", "9");
        }

        /// <summary>Opens a sheet whose page 1 is filled and saved, on the equipment page.</summary>
        public static Sheet OnEquipmentPage(string name)
        {
            var sheet = new Sheet();
            sheet.FillPageOne(name);
            sheet.Click("nextButton");
            return sheet;
        }

        /// <summary>Adds one item through each entry panel of the equipment page, and money.</summary>
        public void AddEquipment(string suffix = "")
        {
            Click("pandLAddButton");
            Type("profTB", "Common" + suffix);
            Click("profAddButton");
            Click("weapAddButton");
            Type("weapNameTB", "Axe" + suffix);
            Type("weapAttkTB", "5");
            Type("weapDamTB", "1d8 slashing");
            Click("weapAddButtonPanel");
            Click("fAndTButton");
            Type("featTB", "Darkvision" + suffix);
            Type("featDescTB", "Sees in the dark");
            Click("featAddButton");
        }

        public void AddSpell(string addButton, string name, string description)
        {
            Click(addButton);
            Type("spellNameTB", name);
            Type("spellDescTB", description);
            Click("spellAddButton");
        }

        /// <summary>Opens Load on this sheet's save folder and double-clicks the named character.</summary>
        public void Load(string name)
        {
            Click("loadButton");
            var list = Get<ListBox>("filesList");
            list.SelectedItem = name;
            Raise(list, "OnDoubleClick", EventArgs.Empty);
        }

        public string[] Lines(params string[] path) => File.ReadAllLines(Path.Combine(new[] { Folder }.Concat(path).ToArray()));

        public void Dispose()
        {
            if (!Form.IsDisposed)
            {
                Form.Dispose();
            }
        }
    }
}
