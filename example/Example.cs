/*
 * Prints each argument's template type name from the factory, or "none" when it returns null.
 */
#:project ../src/CsharpGXTemplates.BL.Library
using Artech.TemplateEngine;

foreach (var name in args)
    Console.WriteLine($"{name}: {TemplatesClassesFactory.GetTemplateInstance(name)?.GetType().FullName ?? "none"}");
