using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using Fentanor.Unmanaged;
using Fentanor.Unmanaged.Macros;
using RadialMenu.Model;

namespace RadialMenu.Properties
{
    using System.Configuration;
    
    [GeneratedCode(
        "Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance =
            ((Settings) (Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool UpgradeRequired
        {
            get { return ((bool) (this["UpgradeRequired"])); }
            set { this["UpgradeRequired"] = value; }
        }


        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool LaunchAtStartup
        {
            get { return ((bool) (this["LaunchAtStartup"])); }
            set { this["LaunchAtStartup"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool FirstRun
        {
            get { return ((bool) (this["FirstRun"])); }
            set { this["FirstRun"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool EnableToolbar
        {
            get { return ((bool) (this["EnableToolbar"])); }
            set { this["EnableToolbar"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool AutoCollapse
        {
            get { return ((bool) (this["AutoCollapse"])); }
            set { this["AutoCollapse"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool ShowRollupButton
        {
            get { return ((bool) (this["ShowRollupButton"])); }
            set { this["ShowRollupButton"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool ShowHandle
        {
            get { return ((bool) (this["ShowHandle"])); }
            set { this["ShowHandle"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool MenuIconOnLeft
        {
            get { return ((bool) (this["MenuIconOnLeft"])); }
            set { this["MenuIconOnLeft"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool ShowIcon
        {
            get { return ((bool) (this["ShowIcon"])); }
            set { this["ShowIcon"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("Normal")]
        public MouseActivationType SelectedMouseActivation
        {
            get { return ((MouseActivationType) (this["SelectedMouseActivation"])); }
            set { this["SelectedMouseActivation"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool DisableCenterButton
        {
            get { return ((bool) (this["DisableCenterButton"])); }
            set { this["DisableCenterButton"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool MenuFollowsMouse
        {
            get { return ((bool) (this["MenuFollowsMouse"])); }
            set { this["MenuFollowsMouse"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool RadialMenuAutoProfileSwitch
        {
            get { return ((bool) (this["RadialMenuAutoProfileSwitch"])); }
            set { this["RadialMenuAutoProfileSwitch"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool ToolbarAutoProfileSwitch
        {
            get { return ((bool) (this["ToolbarAutoProfileSwitch"])); }
            set { this["ToolbarAutoProfileSwitch"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool UseCenterButtonAsRightClick
        {
            get { return ((bool) (this["UseCenterButtonAsRightClick"])); }
            set { this["UseCenterButtonAsRightClick"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("Top")]
        public Dock UIButtonsDockLocation
        {
            get { return ((Dock) (this["UIButtonsDockLocation"])); }
            set { this["UIButtonsDockLocation"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("Horizontal")]
        public Orientation UIButtonsOrientation
        {
            get { return ((Orientation) (this["UIButtonsOrientation"])); }
            set { this["UIButtonsOrientation"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("Left")]
        public HorizontalAlignment UIButtonsHorizontalAlignment
        {
            get { return ((HorizontalAlignment) (this["UIButtonsHorizontalAlignment"])); }
            set { this["UIButtonsHorizontalAlignment"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("Top")]
        public VerticalAlignment UIButtonsVerticalAlignment
        {
            get { return ((VerticalAlignment) (this["UIButtonsVerticalAlignment"])); }
            set { this["UIButtonsVerticalAlignment"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("None")]
        public ScreenEdgeActivationType ScreenEdgeActivation
        {
            get { return ((ScreenEdgeActivationType) (this["ScreenEdgeActivation"])); }
            set { this["ScreenEdgeActivation"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("30")]
        public int ScreenEdgeActivationDistance
        {
            get { return ((int) (this["ScreenEdgeActivationDistance"])); }
            set { this["ScreenEdgeActivationDistance"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool MinimizeToolbarToTray
        {
            get { return ((bool) (this["MinimizeToolbarToTray"])); }
            set { this["MinimizeToolbarToTray"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool HideRadialMenuOnActionSelected
        {
            get { return ((bool) (this["HideRadialMenuOnActionSelected"])); }
            set { this["HideRadialMenuOnActionSelected"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool ShowSettingsTutorial
        {
            get { return ((bool) (this["ShowSettingsTutorial"])); }
            set { this["ShowSettingsTutorial"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool ShowSubmenAtMouse
        {
            get { return ((bool) (this["ShowSubmenAtMouse"])); }
            set { this["ShowSubmenAtMouse"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool EnableToolbarDocking
        {
            get { return ((bool) (this["EnableToolbarDocking"])); }
            set { this["EnableToolbarDocking"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("None")]
        public CustomDockLocations ToolbarDockEdge
        {
            get { return ((CustomDockLocations) (this["ToolbarDockEdge"])); }
            set { this["ToolbarDockEdge"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool ShowToolbarGrid
        {
            get { return ((bool) (this["ShowToolbarGrid"])); }
            set { this["ShowToolbarGrid"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string ToolbarWindowPlacement
        {
            get { return ((string) (this["ToolbarWindowPlacement"])); }
            set { this["ToolbarWindowPlacement"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("1")]
        public double RadialMenuMenuSize
        {
            get { return ((double) (this["RadialMenuMenuSize"])); }
            set { this["RadialMenuMenuSize"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool DisableDefaultProfile
        {
            get { return ((bool) (this["DisableDefaultProfile"])); }
            set { this["DisableDefaultProfile"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue(@"
          <ArrayOfMenu xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
            <Menu>
              <RowCount>5</RowCount>
              <ColumnCount>2</ColumnCount>
              <MenuSize>1</MenuSize>
              <ItemBackground>#FF000000</ItemBackground>
              <ItemBorder>#FF808080</ItemBorder>
              <ItemBorderHoverBrush>#FFFFA500</ItemBorderHoverBrush>
              <ItemBorderThickness>4</ItemBorderThickness>
              <IsMinimized>false</IsMinimized>
              <ItemFontColor>#FFF8F8FF</ItemFontColor>
              <ItemIconSize>32</ItemIconSize>
              <ItemShape>1</ItemShape>
              <ItemDistance>0.60000002384185791</ItemDistance>
              <Rotation>22.5</Rotation>
              <ApplicationProcessName>Default</ApplicationProcessName>
              <ApplicationPath />
              <Items>
                <MenuItem>
                  <Title>Paste</Title>
                  <Row>-1</Row>
                  <Column>-1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/paste.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Paste</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>Copy</Title>
                  <Row>-1</Row>
                  <Column>-1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/copy.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Copy</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>Cut</Title>
                  <Row>-1</Row>
                  <Column>-1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/cut.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Cut</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>Undo</Title>
                  <Row>-1</Row>
                  <Column>-1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/undo.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Undo</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>New</Title>
                  <Row>-1</Row>
                  <Column>-1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/new.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>New</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>Save</Title>
                  <Row>-1</Row>
                  <Column>-1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/save.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Save</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>Internet</Title>
                  <Row>-1</Row>
                  <Column>-1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/internet.png</ImageFileName>
                  <Action xsi:type=""BrowserCommand"">
                    <Title>Browser</Title>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>Redo</Title>
                  <Row>-1</Row>
                  <Column>-1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/redo.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Redo</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
              </Items>
            </Menu>
          </ArrayOfMenu>
        ")]
        public MenuCollection RadialMenus
        {
            get { return ((MenuCollection) (this["RadialMenus"])); }
            set { this["RadialMenus"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue(@"
          <ArrayOfMenu xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
            <Menu>
              <RowCount>4</RowCount>
              <ColumnCount>2</ColumnCount>
              <MenuSize>1</MenuSize>
              <ItemBackground>#FF000000</ItemBackground>
              <ItemBorder>#FF808080</ItemBorder>
              <ItemBorderHoverBrush>#FFFFA500</ItemBorderHoverBrush>
              <ItemBorderThickness>2</ItemBorderThickness>
              <IsMinimized>false</IsMinimized>
              <ItemFontColor>#FFF8F8FF</ItemFontColor>
              <ItemIconSize>32</ItemIconSize>
              <ItemShape>1</ItemShape>
              <ItemDistance>0.60000002384185791</ItemDistance>
              <Rotation>22.5</Rotation>
              <ApplicationProcessName>Default</ApplicationProcessName>
              <ApplicationPath />
              <Items>
                <MenuItem>
                  <Title>Undo</Title>
                  <Row>0</Row>
                  <Column>0</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/undo.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Undo</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>Copy</Title>
                  <Row>2</Row>
                  <Column>1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/copy.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Copy</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>KeyToggle</Title>
                  <Row>2</Row>
                  <Column>0</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/ctrl.png</ImageFileName>
                  <Action xsi:type=""KeyToggleCommand"">
                    <Title>KeyToggle</Title>
                    <Key>ControlKey</Key>
                    <Modifiers>None</Modifiers>
                    <IsTouchHoldToActivate>false</IsTouchHoldToActivate>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>KeyToggle</Title>
                  <Row>3</Row>
                  <Column>0</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/alt.png</ImageFileName>
                  <Action xsi:type=""KeyToggleCommand"">
                    <Title>KeyToggle</Title>
                    <Key>Menu</Key>
                    <Modifiers>None</Modifiers>
                    <IsTouchHoldToActivate>false</IsTouchHoldToActivate>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>KeyToggle</Title>
                  <Row>1</Row>
                  <Column>0</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/shift.png</ImageFileName>
                  <Action xsi:type=""KeyToggleCommand"">
                    <Title>KeyToggle</Title>
                    <Key>ShiftKey</Key>
                    <Modifiers>None</Modifiers>
                    <IsTouchHoldToActivate>false</IsTouchHoldToActivate>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>Redo</Title>
                  <Row>0</Row>
                  <Column>1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/redo.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Redo</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>Paste</Title>
                  <Row>1</Row>
                  <Column>1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/paste.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Paste</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
                <MenuItem>
                  <Title>Cut</Title>
                  <Row>3</Row>
                  <Column>1</Column>
                  <RowSpan>1</RowSpan>
                  <ColumnSpan>1</ColumnSpan>
                  <ImageFileName>/Images/cut.png</ImageFileName>
                  <Action xsi:type=""StandardCommand"">
                    <Title>StandardCommand</Title>
                    <ShortcutType>Cut</ShortcutType>
                  </Action>
                  <IsImageVisible>true</IsImageVisible>
                  <IsTitleVisible>false</IsTitleVisible>
                </MenuItem>
              </Items>
            </Menu>
          </ArrayOfMenu>
        ")]
        public MenuCollection ToolbarMenus
        {
            get { return ((MenuCollection) (this["ToolbarMenus"])); }
            set { this["ToolbarMenus"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("1")]
        public double ToolbarOpacity
        {
            get { return ((double) (this["ToolbarOpacity"])); }
            set { this["ToolbarOpacity"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool HideToolbarOnStylusNear
        {
            get { return ((bool) (this["HideToolbarOnStylusNear"])); }
            set { this["HideToolbarOnStylusNear"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue(@"
          <ArrayOfStylusButtonProfile xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
            <StylusButtonProfile>
              <ApplicationProcessName>Default</ApplicationProcessName>
              <ApplicationPath />
              <StylusButton1Command xsi:type=""DefaultCommand"">
              </StylusButton1Command>
              <StylusButton2Command xsi:type=""DefaultCommand"">
              </StylusButton2Command>
              <StylusButton3Command xsi:type=""DefaultCommand"">
              </StylusButton3Command>
            </StylusButtonProfile>
          </ArrayOfStylusButtonProfile>
        ")]
        public StylusButtonProfileCollection StylusButtonProfiles
        {
            get { return ((StylusButtonProfileCollection) (this["StylusButtonProfiles"])); }
            set { this["StylusButtonProfiles"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue(@"
          <HotKeySetting xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
            <Key>None</Key>
            <KeyModifiers>Ctrl</KeyModifiers>
            <MouseButton>RightMouse</MouseButton>
          </HotKeySetting>
        ")]
        public HotKeySetting MouseTrigger
        {
            get { return ((HotKeySetting) (this["MouseTrigger"])); }
            set { this["MouseTrigger"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue(@"
          <HotKeySetting xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
            <Key>Z</Key>
            <KeyModifiers>Ctrl Shift</KeyModifiers>
            <MouseButton>None</MouseButton>
          </HotKeySetting>
        ")]
        public HotKeySetting KeyTrigger
        {
            get { return ((HotKeySetting) (this["KeyTrigger"])); }
            set { this["KeyTrigger"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue(@"
          <ArrayOfMacro xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" />
        ")]
        public MacroCollection Macros
        {
            get { return ((MacroCollection) (this["Macros"])); }
            set { this["Macros"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public string StylusButtonRemapEnabled
        {
            get { return ((string) (this["StylusButtonRemapEnabled"])); }
            set { this["StylusButtonRemapEnabled"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue(@"
          <ArrayOfHardwareButtonProfile xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
            <HardwareButtonProfile>
              <ApplicationProcessName>Default</ApplicationProcessName>
              <ApplicationPath />
            </HardwareButtonProfile>
          </ArrayOfHardwareButtonProfile>
        ")]
        public HardwareButtonProfileCollection HardwareButtonProfiles
        {
            get { return ((HardwareButtonProfileCollection) (this["HardwareButtonProfiles"])); }
            set { this["HardwareButtonProfiles"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool ShowRMDragHandles
        {
            get { return ((bool) (this["ShowRMDragHandles"])); }
            set { this["ShowRMDragHandles"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("TopLeft")]
        public DragHandleAlignment DragHandlePosition
        {
            get { return ((DragHandleAlignment) (this["DragHandlePosition"])); }
            set { this["DragHandlePosition"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool HardwareButtonRemapEnabled
        {
            get { return ((bool) (this["HardwareButtonRemapEnabled"])); }
            set { this["HardwareButtonRemapEnabled"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool StylusButtonsAutoProfileSwitch
        {
            get { return ((bool) (this["StylusButtonsAutoProfileSwitch"])); }
            set { this["StylusButtonsAutoProfileSwitch"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool HardwareButtonsAutoProfileSwitch
        {
            get { return ((bool) (this["HardwareButtonsAutoProfileSwitch"])); }
            set { this["HardwareButtonsAutoProfileSwitch"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool ProfileSwitchNotificationsEnabled
        {
            get { return ((bool) (this["ProfileSwitchNotificationsEnabled"])); }
            set { this["ProfileSwitchNotificationsEnabled"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool DisableWindowsKey
        {
            get { return ((bool) (this["DisableWindowsKey"])); }
            set { this["DisableWindowsKey"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool ShowSplashScreen
        {
            get { return ((bool) (this["ShowSplashScreen"])); }
            set { this["ShowSplashScreen"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue(@"
          <HotKeySetting xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
            <Key>None</Key>
            <KeyModifiers>None</KeyModifiers>
            <MouseButton>None</MouseButton>
          </HotKeySetting>")]
        public HotKeySetting ToolbarKeyTrigger
        {
            get { return ((HotKeySetting) (this["ToolbarKeyTrigger"])); }
            set { this["ToolbarKeyTrigger"] = value; }
        }
    }
}
