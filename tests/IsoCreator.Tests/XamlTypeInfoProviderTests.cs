/*
 * xUnit tests that query a fresh XamlTypeInfoProvider for types and members, both by name and by
 * CLR type. They check that the two kinds of lookup agree, and that the local flag, the
 * constructible flag and the base type come out right. They also check that enum text converts
 * only for defined names, that attachable and read-only members resolve both through
 * GetMemberByLongName and through GetMember, and that unknown or empty names give null.
 */
using System;
using IsoCreator.IsoCreator_UI_XamlTypeInfo;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace IsoCreator.Tests
{
    // The type table as the app hands it to the XAML runtime; no Windows.* object is created.
    public class XamlTypeInfoProviderTests
    {
        private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        [Fact]
        public void MainPageIsOneLocalConstructiblePage()
        {
            var byName = (XamlUserType)_provider.GetXamlTypeByName("IsoCreator.UI.MainPage");

            // Assert.Same requires the lookup by type to return the very object found by name, not
            // just an equal one.
            Assert.Same(byName, _provider.GetXamlTypeByType(typeof(IsoCreator.UI.MainPage)));
            Assert.True(byName.IsLocalType);
            Assert.True(byName.IsConstructible);
            Assert.Equal("Windows.UI.Xaml.Controls.Page", byName.BaseType.FullName);
            Assert.Equal(typeof(Windows.UI.Xaml.Controls.Page), byName.BaseType.UnderlyingType);
        }

        [Fact]
        public void EnumCreatesValuesByNameOnly()
        {
            var stylesVersion = _provider.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StylesVersion");

            // CreateFromString returns object, so Assert.Equal compares the boxed enum value with
            // StylesVersion.WinUI_2dot5 through Equals.
            Assert.Equal(StylesVersion.WinUI_2dot5, stylesVersion.CreateFromString("WinUI_2dot5"));
            // WinUI_3 is not a value of StylesVersion, so XamlUserType falls back to the base,
            // which throws ArgumentException.
            Assert.Throws<ArgumentException>(() => stylesVersion.CreateFromString("WinUI_3"));
        }

        [Fact]
        public void MembersByLongName()
        {
            var backdrop = _provider.GetMemberByLongName("Microsoft.UI.Xaml.Controls.BackdropMaterial.ApplyToRootOrPageBackground");
            Assert.True(backdrop.IsAttachable);
            Assert.Equal("Windows.UI.Xaml.Controls.Control", backdrop.TargetType.FullName);

            var templateSettings = _provider.GetMemberByLongName("Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings");
            Assert.True(templateSettings.IsReadOnly);
            // GetMember on the type builds this same long name, so both routes must yield the one
            // member object.
            Assert.Same(templateSettings, _provider.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing").GetMember("TemplateSettings"));
            // The member's type resolves to a XamlUserType flagged through SetIsReturnTypeStub,
            // whose UnderlyingType is still ProgressRingTemplateSettings.
            var stub = Assert.IsType<XamlUserType>(templateSettings.Type);
            Assert.True(stub.IsReturnTypeStub);
            Assert.Equal(typeof(ProgressRingTemplateSettings), stub.UnderlyingType);
        }

        [Fact]
        public void UnknownAndEmptyNamesGiveNull()
        {
            Assert.Null(_provider.GetXamlTypeByName("IsoCreator.UI.NoSuchPage"));
            Assert.Null(_provider.GetXamlTypeByName(""));
            Assert.Null(_provider.GetMemberByLongName("Microsoft.UI.Xaml.Controls.ProgressRing.NoSuchMember"));
            // A known type with an unknown short name gives null from GetMember without any
            // provider lookup, because that name is not in its member set.
            Assert.Null(_provider.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing").GetMember("NoSuchMember"));
        }
    }
}
