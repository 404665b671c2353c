// The type, member and delegate classes that the compiled type table in
// IsoCreator.UI_XamlTypeInfo.g.cs creates and fills.
namespace IsoCreator.IsoCreator_UI_XamlTypeInfo
{
    /// <summary>
    /// Builds a new instance of a type; a XamlUserType whose Activator is left null counts as not
    /// constructible.
    /// </summary>
    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    /// <summary>
    /// Reads a member's value from an instance; XamlMember.GetValue calls it directly.
    /// </summary>
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    // A system type: the XAML runtime knows it, the table only names it.
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        private readonly string _fullName;
        private readonly global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        /// <summary>
        /// These defaults describe a type the runtime already knows: no base type, no members, and
        /// no collection, dictionary or constructor support. XamlUserType overrides the ones the
        /// table can fill in.
        /// </summary>
        public virtual global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }
        public virtual global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        public virtual bool IsArray { get { return false; } }
        public virtual bool IsCollection { get { return false; } }
        public virtual bool IsConstructible { get { return false; } }
        public virtual bool IsDictionary { get { return false; } }
        public virtual bool IsMarkupExtension { get { return false; } }
        public virtual bool IsBindable { get { return false; } }
        public virtual global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        public virtual global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

        public virtual global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }

        /// <summary>
        /// Each operation the type cannot perform throws, and the message carries the type's full
        /// name so the failure points at the type.
        /// </summary>
        public virtual object ActivateInstance()
        {
            throw new global::System.InvalidOperationException(_fullName + " is not constructible.");
        }

        public virtual void AddToMap(object instance, object key, object item)
        {
            throw new global::System.InvalidOperationException(_fullName + " is not a dictionary.");
        }

        public virtual void AddToVector(object instance, object item)
        {
            throw new global::System.InvalidOperationException(_fullName + " is not a collection.");
        }

        /// <summary>
        /// Reached when no named value matches; the message carries both the type name and the
        /// rejected input.
        /// </summary>
        public virtual object CreateFromString(string input)
        {
            throw new global::System.ArgumentException(_fullName + " has no value named '" + input + "'.", nameof(input));
        }

        /// <summary>
        /// RunClassConstructor runs the type's static constructor at most once, so the static
        /// fields it sets exist before the runtime uses the type.
        /// </summary>
        public void RunInitializer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(_underlyingType.TypeHandle);
        }
    }

    // A type that the table describes itself: the app's own and WinUI's.
    internal class XamlUserType : global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlSystemBaseType
    {
        /// <summary>
        /// Resolves the long names that GetMember builds.
        /// </summary>
        private readonly global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private readonly global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        /// <summary>
        /// Short names of this type's own members; GetMember answers only for these, and a repeated
        /// AddMemberName is ignored by the set.
        /// </summary>
        private readonly global::System.Collections.Generic.HashSet<string> _memberNames = new global::System.Collections.Generic.HashSet<string>();
        /// <summary>
        /// Maps names to enum values for CreateFromString. Lookups are case sensitive because the
        /// default string comparer is ordinal, and AddEnumValue throws on a repeated name because
        /// it uses Dictionary.Add.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<string, object> _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// The three flags are set once through their Set methods and are never cleared.
        /// </summary>
        private bool _isReturnTypeStub;
        private bool _isLocalType;
        private bool _isBindable;

        public XamlUserType(global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        /// <summary>
        /// Setting any of these delegates turns on the matching capability: IsConstructible,
        /// IsDictionary and IsCollection only test them for null.
        /// </summary>
        public global::IsoCreator.IsoCreator_UI_XamlTypeInfo.Activator Activator { get; set; }
        public global::IsoCreator.IsoCreator_UI_XamlTypeInfo.AddToDictionary DictionaryAdd { get; set; }
        public global::IsoCreator.IsoCreator_UI_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }

        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        public bool IsLocalType { get { return _isLocalType; } }

        public void SetIsReturnTypeStub() { _isReturnTypeStub = true; }
        public void SetIsLocalType() { _isLocalType = true; }
        public void SetIsBindable() { _isBindable = true; }

        public void AddMemberName(string shortName) { _memberNames.Add(shortName); }
        public void AddEnumValue(string name, object value) { _enumValues.Add(name, value); }

        public override global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        public override bool IsConstructible { get { return Activator != null; } }
        public override bool IsDictionary { get { return DictionaryAdd != null; } }
        public override bool IsCollection { get { return CollectionAdd != null; } }
        public override bool IsBindable { get { return _isBindable; } }

        /// <summary>
        /// This method and the two below call the delegate when it is set. Otherwise they fall back
        /// to the base, which throws InvalidOperationException naming the type.
        /// </summary>
        public override object ActivateInstance()
        {
            return IsConstructible ? Activator() : base.ActivateInstance();
        }

        public override void AddToMap(object instance, object key, object item)
        {
            if (IsDictionary) DictionaryAdd(instance, key, item); else base.AddToMap(instance, key, item);
        }

        public override void AddToVector(object instance, object item)
        {
            if (IsCollection) CollectionAdd(instance, item); else base.AddToVector(instance, item);
        }

        /// <summary>
        /// Only exact names added through AddEnumValue convert. For a type with no names added,
        /// every input reaches the base and throws ArgumentException.
        /// </summary>
        public override object CreateFromString(string input)
        {
            object value;
            return _enumValues.TryGetValue(input, out value) ? value : base.CreateFromString(input);
        }

        /// <summary>
        /// Builds the long name as FullName, a dot and the short name, so ProgressRing's
        /// TemplateSettings becomes Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings, and
        /// asks the provider for it. A name not added with AddMemberName gives null without any
        /// lookup, and the base type's members are not searched.
        /// </summary>
        public override global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return _memberNames.Contains(name) ? _provider.GetMemberByLongName(FullName + "." + name) : null;
        }
    }

    /// <summary>
    /// Describes one property, attachable or not. Its own type and its target type are stored as
    /// full names and are resolved through the provider each time Type or TargetType is read.
    /// </summary>
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private readonly global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private readonly string _name;
        private readonly string _typeName;
        /// <summary>
        /// Stays null until SetTargetTypeName is called.
        /// </summary>
        private string _targetTypeName;
        private bool _isAttachable;
        private bool _isDependencyProperty;
        private bool _isReadOnly;

        public XamlMember(global::IsoCreator.IsoCreator_UI_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        /// <summary>
        /// The table sets Getter and Setter after construction; with no Setter, SetValue throws.
        /// </summary>
        public global::IsoCreator.IsoCreator_UI_XamlTypeInfo.Getter Getter { get; set; }
        public global::IsoCreator.IsoCreator_UI_XamlTypeInfo.Setter Setter { get; set; }

        public void SetTargetTypeName(string targetTypeName) { _targetTypeName = targetTypeName; }
        public void SetIsAttachable() { _isAttachable = true; }
        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public void SetIsReadOnly() { _isReadOnly = true; }

        public string Name { get { return _name; } }
        public bool IsAttachable { get { return _isAttachable; } }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }
        public bool IsReadOnly { get { return _isReadOnly; } }
        /// <summary>
        /// The member holds only the type's name, and the provider supplies the type object on each
        /// read.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }
        public global::Windows.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            // A write is refused only when no Setter is set; the IsReadOnly flag plays no part
            // here.
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException(_name + " is read-only.");
            }
            Setter(instance, value);
        }
    }
}
