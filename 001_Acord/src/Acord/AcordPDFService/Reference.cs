#pragma warning disable 1591

namespace Acord.AcordPDFService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PDFOutBlock))]
    public partial class PDFOutItem : AbstractPDFBlock {
        
        private string fileNameOutField;
        
        private string liteStampCaptionField;
        
        private PDFOutSpecialField[] specialFieldsField;
        
        public string FileNameOut {
            get {
                return this.fileNameOutField;
            }
            set {
                this.fileNameOutField = value;
            }
        }
        
        public string LiteStampCaption {
            get {
                return this.liteStampCaptionField;
            }
            set {
                this.liteStampCaptionField = value;
            }
        }
        
        public PDFOutSpecialField[] SpecialFields {
            get {
                return this.specialFieldsField;
            }
            set {
                this.specialFieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFOutSpecialField {
        
        private string captionField;
        
        private string valueField;
        
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFOutBlock : AbstractPDFBlock {
        
        private bool concatenateField;
        
        private PDFOutItem[] items1Field;
        
        public bool Concatenate {
            get {
                return this.concatenateField;
            }
            set {
                this.concatenateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Items")]
        [System.Xml.Serialization.XmlArrayItemAttribute("PDFOutItem", IsNullable=false)]
        public PDFOutItem[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PDFIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PDFInItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PDFOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PDFInBlock))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PDFOutItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PDFOutSpecialField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PDFOutBlock))]
    public partial class AbstractPDFBlock {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFInItem : AbstractPDFBlock {
        
        private string formSuitField;
        
        private string fileNameOutField;
        
        private AcordServiceVariable[] fieldsField;
        
        public string FormSuit {
            get {
                return this.formSuitField;
            }
            set {
                this.formSuitField = value;
            }
        }
        
        public string FileNameOut {
            get {
                return this.fileNameOutField;
            }
            set {
                this.fileNameOutField = value;
            }
        }
        
        public AcordServiceVariable[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFOut {
        
        private bool concatenateField;
        
        private PDFOutItem[] items1Field;
        
        public bool Concatenate {
            get {
                return this.concatenateField;
            }
            set {
                this.concatenateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Items")]
        [System.Xml.Serialization.XmlArrayItemAttribute("PDFOutItem", IsNullable=false)]
        public PDFOutItem[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFInBlock : AbstractPDFBlock {
        
        private bool concatenateField;
        
        private PDFInItem[] pDFItemsField;
        
        public bool Concatenate {
            get {
                return this.concatenateField;
            }
            set {
                this.concatenateField = value;
            }
        }
        
        public PDFInItem[] PDFItems {
            get {
                return this.pDFItemsField;
            }
            set {
                this.pDFItemsField = value;
            }
        }
    }
}

#pragma warning restore 1591
