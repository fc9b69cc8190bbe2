/*
 * Checks that the factory maps each listed template name to the class of that name in
 * Artech.TemplateEngine, and that it returns null for an unknown name.
 */
using Xunit;

namespace Artech.TemplateEngine.Tests
{
    public class TemplatesClassesFactoryTests
    {
        [Theory]
        [InlineData("GridConditions")]
        [InlineData("AttributesLink")]
        [InlineData("SecurityBlock")]
        [InlineData("ReferenceBlock")]
        [InlineData("RecentLinkBlock")]
        [InlineData("PrepareTransactionBlock")]
        public void NameGivesItsTemplateClass(string templateName)
        {
            // For "GridConditions", the expected full name is
            // "Artech.TemplateEngine.GridConditions".
            Assert.Equal("Artech.TemplateEngine." + templateName, TemplatesClassesFactory.GetTemplateInstance(templateName).GetType().FullName);
        }

        [Fact]
        public void UnknownNameGivesNull()
        {
            Assert.Null(TemplatesClassesFactory.GetTemplateInstance("Unknown"));
        }
    }
}
