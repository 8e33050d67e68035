/*
 * Each test reads the shared Settings.Default, checks default values, changes some, calls Save,
 * and then builds a new Settings to confirm what the next start would read. xUnit makes a fresh
 * instance for every test and calls Dispose after it, so each test starts from the defaults
 * whatever the previous one saved. The later tests cover the XML-serialized model collections:
 * Command subclasses must come back as their own types, and unknown names, wrong types and
 * unreadable saved text are checked.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Fentanor.Unmanaged;
using Fentanor.Unmanaged.Macros;
using RadialMenu.Model;
using RadialMenu.Properties;
using Xunit;
using Keys = System.Windows.Forms.Keys;

namespace RadialMenu.Tests
{
    // One class, so that no two tests change the shared settings at once.
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// The shared instance, the same one Settings.Default returns on every call, so the changes
        /// tests make here are the ones Dispose must undo.
        /// </summary>
        private readonly Settings settings = Settings.Default;

        // Puts every setting back to its default and saves, so that no changed value stays saved.
        public void Dispose()
        {
            foreach (SettingsProperty property in settings.Properties)
            {
                // A fresh SettingsPropertyValue has no serialized value set, so its PropertyValue
                // is the property's default; assigning that through the indexer resets the setting
                // in memory before the Save below.
                settings[property.Name] = new SettingsPropertyValue(property).PropertyValue;
            }
            settings.Save();
        }

        [Fact]
        public void DefaultIsTheOneSharedInstance()
        {
            // Default must hand back one instance on every call, and that instance must report
            // IsSynchronized as true.
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
        }

        [Fact]
        public void PlainPreferencesLoadTheirDefaultsAndASavedChangeComesBack()
        {
            Assert.True(settings.FirstRun);
            Assert.True(settings.ShowIcon);
            Assert.Equal(30, settings.ScreenEdgeActivationDistance);
            Assert.Equal(1.0, settings.RadialMenuMenuSize);
            Assert.Equal(1.0, settings.ToolbarOpacity);
            // StylusButtonRemapEnabled is a string setting, so its default is compared as the text
            // "False", not as a bool.
            Assert.Equal("False", settings.StylusButtonRemapEnabled);
            Assert.Equal("", settings.ToolbarWindowPlacement);

            settings.FirstRun = false;
            settings.ToolbarOpacity = 0.5;
            settings.ToolbarWindowPlacement = "10,20";
            settings.Save();

            // A new Settings instance loads from the saved store instead of sharing Default's
            // in-memory values, so these asserts show that Save wrote the changes.
            Settings next = new Settings();
            Assert.False(next.FirstRun);
            Assert.Equal(0.5, next.ToolbarOpacity);
            Assert.Equal("10,20", next.ToolbarWindowPlacement);
        }

        [Fact]
        public void ProgramEnumPreferencesLoadTheirDefaultsAndASavedChangeComesBack()
        {
            // Every default checked here is its enum's first member: Normal, None, None and
            // TopLeft.
            Assert.Equal(MouseActivationType.Normal, settings.SelectedMouseActivation);
            Assert.Equal(ScreenEdgeActivationType.None, settings.ScreenEdgeActivation);
            Assert.Equal(CustomDockLocations.None, settings.ToolbarDockEdge);
            Assert.Equal(DragHandleAlignment.TopLeft, settings.DragHandlePosition);

            settings.ScreenEdgeActivation = ScreenEdgeActivationType.Right;
            settings.DragHandlePosition = DragHandleAlignment.BottomRight;
            settings.Save();

            Settings next = new Settings();
            Assert.Equal(ScreenEdgeActivationType.Right, next.ScreenEdgeActivation);
            Assert.Equal(DragHandleAlignment.BottomRight, next.DragHandlePosition);
        }

        [Fact]
        public void UIButtonLayoutLoadsItsDefaultsAndASavedChangeComesBack()
        {
            // Dock.Top is the only default here that is not its enum's first member; the saved
            // change alters dock and orientation only.
            Assert.Equal(Dock.Top, settings.UIButtonsDockLocation);
            Assert.Equal(Orientation.Horizontal, settings.UIButtonsOrientation);
            Assert.Equal(HorizontalAlignment.Left, settings.UIButtonsHorizontalAlignment);
            Assert.Equal(VerticalAlignment.Top, settings.UIButtonsVerticalAlignment);

            settings.UIButtonsDockLocation = Dock.Left;
            settings.UIButtonsOrientation = Orientation.Vertical;
            settings.Save();

            Settings next = new Settings();
            Assert.Equal(Dock.Left, next.UIButtonsDockLocation);
            Assert.Equal(Orientation.Vertical, next.UIButtonsOrientation);
        }

        [Fact]
        public void DefaultRadialMenuLoads()
        {
            Menu menu = Assert.Single(settings.RadialMenus);
            Assert.Equal("Default", menu.ApplicationProcessName);
            Assert.Equal("", menu.ApplicationPath);
            Assert.Equal(5, menu.RowCount);
            Assert.Equal(2, menu.ColumnCount);
            Assert.Equal("#FF000000", menu.ItemBackground);
            Assert.Equal("#FFFFA500", menu.ItemBorderHoverBrush);
            Assert.Equal(4.0, menu.ItemBorderThickness);
            Assert.Equal(0.60000002384185791, menu.ItemDistance);
            Assert.Equal(22.5, menu.Rotation);
            // Titles are checked in stored order, which also fixes each item's index; Internet is
            // index 6.
            Assert.Equal(
                new[] { "Paste", "Copy", "Cut", "Undo", "New", "Save", "Internet", "Redo" },
                menu.Items.Select(item => item.Title));
            foreach (MenuItem item in menu.Items.Where(item => item.Title != "Internet"))
            {
                // Each non-Internet item must carry a StandardCommand whose ShortcutType name
                // equals its title, e.g. title "Paste" with ShortcutType.Paste.
                StandardCommand command = Assert.IsType<StandardCommand>(item.Action);
                Assert.Equal(item.Title, command.ShortcutType.ToString());
            }
            // Item 6 carries a BrowserCommand instead, titled Browser, and shows its image but
            // hides its title.
            Assert.Equal("Browser", Assert.IsType<BrowserCommand>(menu.Items[6].Action).Title);
            Assert.Equal("/Images/internet.png", menu.Items[6].ImageFileName);
            Assert.True(menu.Items[6].IsImageVisible);
            Assert.False(menu.Items[6].IsTitleVisible);
        }

        [Fact]
        public void DefaultToolbarLoads()
        {
            Menu menu = Assert.Single(settings.ToolbarMenus);
            Assert.Equal(4, menu.RowCount);
            Assert.Equal(2, menu.ColumnCount);
            Assert.Equal(8, menu.Items.Count);
            // Row * 2 + Column numbers each position, e.g. row 3, column 0 gives 6 and row 2,
            // column 1 gives 5; eight distinct numbers among eight items mean no two items share a
            // number.
            Assert.Equal(8, menu.Items.Select(item => item.Row * 2 + item.Column).Distinct().Count());
            KeyToggleCommand[] toggles = menu.Items.Select(item => item.Action).OfType<KeyToggleCommand>().ToArray();
            // Exactly three actions are key toggles, in item order ControlKey, Menu and ShiftKey,
            // each with no extra modifiers.
            Assert.Equal(new[] { Keys.ControlKey, Keys.Menu, Keys.ShiftKey }, toggles.Select(toggle => toggle.Key).ToArray());
            Assert.All(toggles, toggle => Assert.Equal(KeyModifiers.None, toggle.Modifiers));
            Assert.Equal(3, menu.Items[3].Row);
            Assert.Equal(0, menu.Items[3].Column);
        }

        [Fact]
        public void DefaultStylusButtonProfileLoads()
        {
            StylusButtonProfile profile = Assert.Single(settings.StylusButtonProfiles);
            Assert.Equal("Default", profile.ApplicationProcessName);
            // All three buttons of the default profile hold a DefaultCommand, which Command's
            // XmlInclude list lets the serializer read back.
            Assert.IsType<DefaultCommand>(profile.StylusButton1Command);
            Assert.IsType<DefaultCommand>(profile.StylusButton2Command);
            Assert.IsType<DefaultCommand>(profile.StylusButton3Command);
        }

        [Fact]
        public void DefaultHardwareButtonProfileLoads()
        {
            HardwareButtonProfile profile = Assert.Single(settings.HardwareButtonProfiles);
            Assert.Equal("Default", profile.ApplicationProcessName);
            Assert.Equal("", profile.ApplicationPath);
        }

        [Fact]
        public void TriggersLoadTheirDefaults()
        {
            // MouseTrigger is Ctrl with the right mouse button and no key, KeyTrigger is
            // Ctrl+Shift+Z with no mouse button, and ToolbarKeyTrigger sets nothing.
            Assert.Equal(Keys.None, settings.MouseTrigger.Key);
            Assert.Equal(KeyModifiers.Ctrl, settings.MouseTrigger.KeyModifiers);
            Assert.Equal(MouseButton.RightMouse, settings.MouseTrigger.MouseButton);
            Assert.Equal(Keys.Z, settings.KeyTrigger.Key);
            Assert.Equal(KeyModifiers.Ctrl | KeyModifiers.Shift, settings.KeyTrigger.KeyModifiers);
            Assert.Equal(MouseButton.None, settings.KeyTrigger.MouseButton);
            Assert.Equal(Keys.None, settings.ToolbarKeyTrigger.Key);
            Assert.Equal(KeyModifiers.None, settings.ToolbarKeyTrigger.KeyModifiers);
            Assert.Equal(MouseButton.None, settings.ToolbarKeyTrigger.MouseButton);
        }

        [Fact]
        public void MacrosAreEmptyByDefaultAndASavedListComesBack()
        {
            Assert.Empty(settings.Macros);

            // Macro has no members, so only the number of saved macros can be checked after
            // reload.
            settings.Macros = new MacroCollection { new Macro(), new Macro() };
            settings.Save();

            Assert.Equal(2, new Settings().Macros.Count);
        }

        [Fact]
        public void ChangedMenuProfileAndTriggerAreWhatTheNextStartReads()
        {
            MenuCollection menus = settings.RadialMenus;
            menus[0].Rotation = 45;
            // Replaces the first item's StandardCommand with a KeyToggleCommand; after reload it
            // must come back as that subclass with Modifiers Alt | Win, flag value 1 | 8 = 9.
            menus[0].Items[0].Action = new KeyToggleCommand { Title = "Alt", Key = Keys.Menu, Modifiers = KeyModifiers.Alt | KeyModifiers.Win };
            settings.RadialMenus = menus;
            StylusButtonProfileCollection profiles = settings.StylusButtonProfiles;
            // Appended after the one default profile, so the reload finds it at index 1.
            profiles.Add(new StylusButtonProfile { ApplicationProcessName = "paint", StylusButton1Command = new StandardCommand { ShortcutType = ShortcutType.Undo } });
            settings.StylusButtonProfiles = profiles;
            settings.KeyTrigger = new HotKeySetting { Key = Keys.F2, KeyModifiers = KeyModifiers.Alt, MouseButton = MouseButton.MiddleMouse };
            settings.Save();

            Settings next = new Settings();
            Assert.Equal(45, next.RadialMenus[0].Rotation);
            KeyToggleCommand toggle = Assert.IsType<KeyToggleCommand>(next.RadialMenus[0].Items[0].Action);
            Assert.Equal(Keys.Menu, toggle.Key);
            Assert.Equal(KeyModifiers.Alt | KeyModifiers.Win, toggle.Modifiers);
            // Still eight items: an action was replaced in place and no item was added.
            Assert.Equal(8, next.RadialMenus[0].Items.Count);
            Assert.Equal("paint", next.StylusButtonProfiles[1].ApplicationProcessName);
            Assert.Equal(ShortcutType.Undo, Assert.IsType<StandardCommand>(next.StylusButtonProfiles[1].StylusButton1Command).ShortcutType);
            Assert.Equal(Keys.F2, next.KeyTrigger.Key);
            Assert.Equal(KeyModifiers.Alt, next.KeyTrigger.KeyModifiers);
            Assert.Equal(MouseButton.MiddleMouse, next.KeyTrigger.MouseButton);
        }

        [Fact]
        public void UnknownSettingNameIsRefused()
        {
            // "ToolbarOpcity" names no setting, so both reading and writing through the indexer
            // throw.
            Assert.Throws<SettingsPropertyNotFoundException>(() => settings["ToolbarOpcity"]);
            Assert.Throws<SettingsPropertyNotFoundException>(() => settings["ToolbarOpcity"] = 0.5);
        }

        [Fact]
        public void ValueInvalidForItsTypeIsRefusedOrReadAsTheDefault()
        {
            // A string is refused for this double setting, and the failed assignment leaves
            // ToolbarOpacity at its default 1.0.
            Assert.Throws<SettingsPropertyWrongTypeException>(() => settings["ToolbarOpacity"] = "0.5");
            Assert.Equal(1.0, settings.ToolbarOpacity);

            // Saved text that cannot be read for its setting loads as that setting's default.
            SettingsPropertyValue opacity = new SettingsPropertyValue(settings.Properties["ToolbarOpacity"]);
            opacity.SerializedValue = "half";
            Assert.Equal(1.0, opacity.PropertyValue);
            SettingsPropertyValue menus = new SettingsPropertyValue(settings.Properties["RadialMenus"]);
            // "five" cannot be read as an int, so the whole collection loads as the default
            // RadialMenus value, a single menu with RowCount 5.
            menus.SerializedValue = "<ArrayOfMenu><Menu><RowCount>five</RowCount></Menu></ArrayOfMenu>";
            Assert.Equal(5, Assert.Single((MenuCollection) menus.PropertyValue).RowCount);
        }
    }
}
