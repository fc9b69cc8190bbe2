/*
 * Maps a template name to a new instance of one of six Template subclasses through a static
 * factory method, and returns null when the name matches none of them. The abstract Template base
 * and its subclasses declare no members, so the object a caller gets back means nothing beyond its
 * runtime type.
 */
using System;
using PuntoExe.Patterns.PXWorkWith;
using Artech.Common.Helpers;
using Artech.Common.Diagnostics;
using Artech.Genexus.Common.Objects;
using Artech.Genexus.Common.Parts.UserControl;
using Artech.Genexus.Common.Parts.WebForm;
using Artech.Genexus.Common.Parts.SDPanel;
using Artech.Architecture.Common.Objects;
using Artech.Udm.Framework;
using Artech.Genexus.Common.Types;
using Artech.Architecture.BL.Framework;
using Artech.Common.Collections;
using Artech.Architecture.Common.Services;
using Artech.Genexus.Common.Objects.Base;
using Artech.Packages.Patterns;
using Artech.Architecture.Common.Helpers;
using Artech.Genexus.Common;
using Artech.Genexus.Common.Objects.Processes;
using Artech.Genexus.Common.Services;
using Artech.Genexus.Common.Responses.Squeleton;
using Artech.Genexus.Common.Types.Primitives;
using Artech.Architecture.Common.Packages;
using Artech.Common.Properties;
using Artech.Common.Services;
using Artech.Architecture.Common.Language;
using Artech.Architecture.NewPartManager.Framework.Binding;
using Artech.Architecture.BL.Packages;

namespace Artech.TemplateEngine
{
    [Serializable]
    public class TemplatesClassesFactory
    {
        /// <summary>
        /// The private constructor keeps callers from creating the factory, whose one method is
        /// static.
        /// </summary>
        private TemplatesClassesFactory()
        { }

        /// <summary>
        /// Names are compared with string ==, which is ordinal and case-sensitive, so
        /// "gridconditions" returns null, and a null name also falls through to null. Each matching
        /// call returns a fresh instance.
        /// </summary>
        public static Template GetTemplateInstance(string templateName)
        {
            if (templateName == "GridConditions")
                return new GridConditions();
            else if (templateName == "AttributesLink")
                return new AttributesLink();
            else if (templateName == "SecurityBlock")
                return new SecurityBlock();
            else if (templateName == "ReferenceBlock")
                return new ReferenceBlock();
            else if (templateName == "RecentLinkBlock")
                return new RecentLinkBlock();
            else if (templateName == "PrepareTransactionBlock")
                return new PrepareTransactionBlock();
            // An unmatched name returns null rather than throwing, so callers must check the
            // result.
            return null;
        }
    }

    public abstract class Template
    { }

    public class GridConditions : Template
    { }

    public class AttributesLink : Template
    { }

    public class SecurityBlock : Template
    { }

    public class ReferenceBlock : Template
    { }

    public class RecentLinkBlock : Template
    { }

    public class PrepareTransactionBlock : Template
    { }
}
