namespace IsoCreator.IsoCreator_UI_XamlTypeInfo
{
    #pragma warning disable 108 // new keyword hiding
    #pragma warning disable 114 // new keyword hiding
    #pragma warning disable 169 // field is never used
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.19041.685")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }

                if (xamlType == null || (xamlType is global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType && ((global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)xamlType).IsReturnTypeStub && !((global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)xamlType).IsLocalType))
                {
                    global::Windows.UI.Xaml.Markup.IXamlType fallbackType = CheckOtherMetadataProvidersForType(type);
                    if (fallbackType != null)
                    {
                        if (fallbackType.IsConstructible || xamlType == null )
                        {                       
                            xamlType = fallbackType;                            
                        }
                    }
                }

                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);                    
                }
            }
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
     
                if (xamlType == null || (xamlType is global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType && ((global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)xamlType).IsReturnTypeStub && !((global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)xamlType).IsLocalType))
                {
                    global::Windows.UI.Xaml.Markup.IXamlType fallbackType = CheckOtherMetadataProvidersForName(typeName);
                    if (fallbackType != null)
                    {
                        if (fallbackType.IsConstructible || xamlType == null)
                        {
                            xamlType = fallbackType;
                        }
                    }
                }

                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }

                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }
        
        private string[] _typeNameTable = null;
        
        private global::System.Type[] _typeTable = null;

        private void InitTypeTables()
        {
            _typeNameTable = new string[23];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Windows.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Microsoft.UI.Xaml.Controls.StylesVersion";
            _typeNameTable[4] = "System.Enum";
            _typeNameTable[5] = "System.ValueType";
            _typeNameTable[6] = "Boolean";
            _typeNameTable[7] = "Microsoft.UI.Xaml.Controls.ControlsResourcesVersion";
            _typeNameTable[8] = "Microsoft.UI.Xaml.Controls.BackdropMaterial";
            _typeNameTable[9] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[10] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[11] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[12] = "Double";
            _typeNameTable[13] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[14] = "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource";
            _typeNameTable[15] = "IsoCreator.UI.MainPage";
            _typeNameTable[16] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[17] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[18] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[19] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[20] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[21] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";
            _typeNameTable[22] = "Int32";

            _typeTable = new global::System.Type[23];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::Microsoft.UI.Xaml.Controls.StylesVersion);
            _typeTable[4] = typeof(global::System.Enum);
            _typeTable[5] = typeof(global::System.ValueType);
            _typeTable[6] = typeof(global::System.Boolean);
            _typeTable[7] = typeof(global::Microsoft.UI.Xaml.Controls.ControlsResourcesVersion);
            _typeTable[8] = typeof(global::Microsoft.UI.Xaml.Controls.BackdropMaterial);
            _typeTable[9] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[10] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[11] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[12] = typeof(global::System.Double);
            _typeTable[13] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[14] = typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource);
            _typeTable[15] = typeof(global::IsoCreator.UI.MainPage);
            _typeTable[16] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[17] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[18] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[21] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
            _typeTable[22] = typeof(global::System.Int32);
        }
        
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
      
        private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_11_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_15_MainPage() { return new global::IsoCreator.UI.MainPage(); }
        private object Activate_20_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }

        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<object, object> collection = (global::System.Collections.Generic.IDictionary<object, object>)instance;
            var key_local = (object)key;
            var item_local = (object)item;
            collection.Add(key_local, item_local);
        }

        private void VectorAdd_21_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            var item_local = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(item_local);
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            
            case 0:// Microsoft.UI.Xaml.Controls.XamlControlsResources
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.ResourceDictionary"));
                userType.Activator = Activate_0_XamlControlsResources;
                userType.DictionaryAdd = MapAdd_0_XamlControlsResources; 
                userType.AddMemberName("Version");
                userType.AddMemberName("UseCompactResources");
                userType.AddMemberName("ControlsResourcesVersion");
                xamlType = userType;
                break;

            case 1:// Windows.UI.Xaml.ResourceDictionary
                xamlType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 2:// Object
                xamlType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 3:// Microsoft.UI.Xaml.Controls.StylesVersion
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Latest", global::Microsoft.UI.Xaml.Controls.StylesVersion.Latest);
                userType.AddEnumValue("WinUI_2dot5", global::Microsoft.UI.Xaml.Controls.StylesVersion.WinUI_2dot5);
                xamlType = userType;
                break;

            case 4:// System.Enum
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case 5:// System.ValueType
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 6:// Boolean
                xamlType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 7:// Microsoft.UI.Xaml.Controls.ControlsResourcesVersion
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Version1", global::Microsoft.UI.Xaml.Controls.ControlsResourcesVersion.Version1);
                userType.AddEnumValue("Version2", global::Microsoft.UI.Xaml.Controls.ControlsResourcesVersion.Version2);
                xamlType = userType;
                break;

            case 8:// Microsoft.UI.Xaml.Controls.BackdropMaterial
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("ApplyToRootOrPageBackground");
                xamlType = userType;
                break;

            case 9:// Windows.UI.Xaml.DependencyObject
                xamlType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 10:// Windows.UI.Xaml.Controls.Control
                xamlType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 11:// Microsoft.UI.Xaml.Controls.ProgressRing
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_11_ProgressRing;
                userType.AddMemberName("Value");
                userType.AddMemberName("Minimum");
                userType.AddMemberName("Maximum");
                userType.AddMemberName("IsIndeterminate");
                userType.AddMemberName("IsActive");
                userType.AddMemberName("TemplateSettings");
                userType.AddMemberName("IndeterminateSource");
                userType.AddMemberName("DeterminateSource");
                xamlType = userType;
                break;

            case 12:// Double
                xamlType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 13:// Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 14:// Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, null /* no base type */);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 15:// IsoCreator.UI.MainPage
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_15_MainPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 16:// Windows.UI.Xaml.Controls.Page
                xamlType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 17:// Windows.UI.Xaml.Controls.UserControl
                xamlType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 18:// Microsoft.UI.Xaml.Controls.IconSource
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("Foreground");
                userType.SetIsBindable();
                xamlType = userType;
                break;

            case 19:// Windows.UI.Xaml.Media.Brush
                xamlType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 20:// Microsoft.UI.Xaml.Controls.TreeViewNode
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_20_TreeViewNode;
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("HasUnrealizedChildren");
                userType.AddMemberName("Content");
                userType.AddMemberName("Children");
                userType.AddMemberName("Depth");
                userType.AddMemberName("HasChildren");
                userType.AddMemberName("Parent");
                userType.SetIsBindable();
                xamlType = userType;
                break;

            case 21:// System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>
                userType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType(this, typeName, type, null /* no base type */);
                userType.CollectionAdd = VectorAdd_21_IList; 
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 22:// Int32
                xamlType = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            }
            return xamlType;
        }
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    var otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p;
                    p = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    otherProviders.Add(p);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType fallbackType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);                
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    fallbackType = xamlType;
                }
            }

            return fallbackType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType fallbackType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    fallbackType = xamlType;
                }
            }
            return fallbackType;
        }

        private object get_0_XamlControlsResources_Version(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            return that.Version;
        }

        private void set_0_XamlControlsResources_Version(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            that.Version = (global::Microsoft.UI.Xaml.Controls.StylesVersion)Value;
        }

        private object get_1_XamlControlsResources_UseCompactResources(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            return that.UseCompactResources;
        }

        private void set_1_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            that.UseCompactResources = (bool)Value;
        }

        private object get_2_XamlControlsResources_ControlsResourcesVersion(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            return that.ControlsResourcesVersion;
        }

        private void set_2_XamlControlsResources_ControlsResourcesVersion(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            that.ControlsResourcesVersion = (global::Microsoft.UI.Xaml.Controls.ControlsResourcesVersion)Value;
        }

        private object get_3_BackdropMaterial_ApplyToRootOrPageBackground(object instance)
        {
            return global::Microsoft.UI.Xaml.Controls.BackdropMaterial.GetApplyToRootOrPageBackground((global::Windows.UI.Xaml.Controls.Control)instance);
        }

        private void set_3_BackdropMaterial_ApplyToRootOrPageBackground(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.BackdropMaterial.SetApplyToRootOrPageBackground((global::Windows.UI.Xaml.Controls.Control)instance, (bool)Value);
        }

        private object get_4_ProgressRing_Value(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.Value;
        }

        private void set_4_ProgressRing_Value(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.Value = (double)Value;
        }

        private object get_5_ProgressRing_Minimum(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.Minimum;
        }

        private void set_5_ProgressRing_Minimum(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.Minimum = (double)Value;
        }

        private object get_6_ProgressRing_Maximum(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.Maximum;
        }

        private void set_6_ProgressRing_Maximum(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.Maximum = (double)Value;
        }

        private object get_7_ProgressRing_IsIndeterminate(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.IsIndeterminate;
        }

        private void set_7_ProgressRing_IsIndeterminate(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.IsIndeterminate = (bool)Value;
        }

        private object get_8_ProgressRing_IsActive(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.IsActive;
        }

        private void set_8_ProgressRing_IsActive(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.IsActive = (bool)Value;
        }

        private object get_9_ProgressRing_TemplateSettings(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.TemplateSettings;
        }

        private object get_10_ProgressRing_IndeterminateSource(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.IndeterminateSource;
        }

        private void set_10_ProgressRing_IndeterminateSource(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.IndeterminateSource = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)Value;
        }

        private object get_11_ProgressRing_DeterminateSource(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.DeterminateSource;
        }

        private void set_11_ProgressRing_DeterminateSource(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.DeterminateSource = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)Value;
        }

        private object get_12_IconSource_Foreground(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.IconSource)instance;
            return that.Foreground;
        }

        private void set_12_IconSource_Foreground(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.IconSource)instance;
            that.Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_13_TreeViewNode_IsExpanded(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.IsExpanded;
        }

        private void set_13_TreeViewNode_IsExpanded(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            that.IsExpanded = (bool)Value;
        }

        private object get_14_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.HasUnrealizedChildren;
        }

        private void set_14_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            that.HasUnrealizedChildren = (bool)Value;
        }

        private object get_15_TreeViewNode_Content(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.Content;
        }

        private void set_15_TreeViewNode_Content(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            that.Content = Value;
        }

        private object get_16_TreeViewNode_Children(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.Children;
        }

        private object get_17_TreeViewNode_Depth(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.Depth;
        }

        private object get_18_TreeViewNode_HasChildren(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.HasChildren;
        }

        private object get_19_TreeViewNode_Parent(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.Parent;
        }

        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember xamlMember = null;
            global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType userType;
            switch (longMemberName)
            {

            case "Microsoft.UI.Xaml.Controls.XamlControlsResources.Version":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"Version", "Microsoft.UI.Xaml.Controls.StylesVersion");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_XamlControlsResources_Version;
                xamlMember.Setter = set_0_XamlControlsResources_Version;
                break;

            case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"UseCompactResources", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_XamlControlsResources_UseCompactResources;
                xamlMember.Setter = set_1_XamlControlsResources_UseCompactResources;
                break;

            case "Microsoft.UI.Xaml.Controls.XamlControlsResources.ControlsResourcesVersion":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"ControlsResourcesVersion", "Microsoft.UI.Xaml.Controls.ControlsResourcesVersion");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_XamlControlsResources_ControlsResourcesVersion;
                xamlMember.Setter = set_2_XamlControlsResources_ControlsResourcesVersion;
                break;

            case "Microsoft.UI.Xaml.Controls.BackdropMaterial.ApplyToRootOrPageBackground":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.BackdropMaterial");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"ApplyToRootOrPageBackground", "Boolean");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.Controls.Control");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_3_BackdropMaterial_ApplyToRootOrPageBackground;
                xamlMember.Setter = set_3_BackdropMaterial_ApplyToRootOrPageBackground;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_ProgressRing_Value;
                xamlMember.Setter = set_4_ProgressRing_Value;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_ProgressRing_Minimum;
                xamlMember.Setter = set_5_ProgressRing_Minimum;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_ProgressRing_Maximum;
                xamlMember.Setter = set_6_ProgressRing_Maximum;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"IsIndeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_ProgressRing_IsIndeterminate;
                xamlMember.Setter = set_7_ProgressRing_IsIndeterminate;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_ProgressRing_IsActive;
                xamlMember.Setter = set_8_ProgressRing_IsActive;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                xamlMember.Getter = get_9_ProgressRing_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.IndeterminateSource":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"IndeterminateSource", "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_ProgressRing_IndeterminateSource;
                xamlMember.Setter = set_10_ProgressRing_IndeterminateSource;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.DeterminateSource":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"DeterminateSource", "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_ProgressRing_DeterminateSource;
                xamlMember.Setter = set_11_ProgressRing_DeterminateSource;
                break;

            case "Microsoft.UI.Xaml.Controls.IconSource.Foreground":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"Foreground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_12_IconSource_Foreground;
                xamlMember.Setter = set_12_IconSource_Foreground;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_13_TreeViewNode_IsExpanded;
                xamlMember.Setter = set_13_TreeViewNode_IsExpanded;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"HasUnrealizedChildren", "Boolean");
                xamlMember.Getter = get_14_TreeViewNode_HasUnrealizedChildren;
                xamlMember.Setter = set_14_TreeViewNode_HasUnrealizedChildren;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_TreeViewNode_Content;
                xamlMember.Setter = set_15_TreeViewNode_Content;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = get_16_TreeViewNode_Children;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"Depth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_TreeViewNode_Depth;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"HasChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_TreeViewNode_HasChildren;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                userType = (global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlMember(this,"Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.Getter = get_19_TreeViewNode_Parent;
                xamlMember.SetIsReadOnly();
                break;
            }
            return xamlMember;
        }
    }
}
