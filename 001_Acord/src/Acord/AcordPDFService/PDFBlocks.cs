#pragma warning disable 1591

namespace Acord.AcordPDFService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PDFInItem {
        
        private AcordDoc acordDocumentField;
        
        private PDFMainBlock mainDataField;
        
        private PDFAttachedCollection attachedDataField;
        
        public AcordDoc AcordDocument {
            get {
                return this.acordDocumentField;
            }
            set {
                this.acordDocumentField = value;
            }
        }
        
        public PDFMainBlock MainData {
            get {
                return this.mainDataField;
            }
            set {
                this.mainDataField = value;
            }
        }
        
        public PDFAttachedCollection AttachedData {
            get {
                return this.attachedDataField;
            }
            set {
                this.attachedDataField = value;
            }
        }
    }
    
    public partial class PDFOut {
        
        private PDFOutItem[] pDFDataField;
        
        public PDFOutItem[] PDFData {
            get {
                return this.pDFDataField;
            }
            set {
                this.pDFDataField = value;
            }
        }
    }
    
    public partial class PDFOutItem {
        
        private AcordDoc acordDocumentField;
        
        private byte[] fileField;
        
        public AcordDoc AcordDocument {
            get {
                return this.acordDocumentField;
            }
            set {
                this.acordDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFMainBlock {
        
        private PDFBlockOptions optionsField;
        
        private PDFPairCollection pairsCollectionField;
        
        public PDFBlockOptions Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public PDFPairCollection PairsCollection {
            get {
                return this.pairsCollectionField;
            }
            set {
                this.pairsCollectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFBlockOptions {
        
        private System.DateTime versioningDateField;
        
        public System.DateTime VersioningDate {
            get {
                return this.versioningDateField;
            }
            set {
                this.versioningDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFAttachedCollection {
        
        private AcordDoc acordDocField;
        
        private PDFAttachedBlock[] attachedField;
        
        public AcordDoc AcordDoc {
            get {
                return this.acordDocField;
            }
            set {
                this.acordDocField = value;
            }
        }
        
        public PDFAttachedBlock[] Attached {
            get {
                return this.attachedField;
            }
            set {
                this.attachedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFAttachedBlock {
        
        private AcordDoc acordDocField;
        
        private AcordDocSupport attachedAcordDocField;
        
        private PDFPairCollection pairsCollectionField;
        
        public AcordDoc AcordDoc {
            get {
                return this.acordDocField;
            }
            set {
                this.acordDocField = value;
            }
        }
        
        public AcordDocSupport AttachedAcordDoc {
            get {
                return this.attachedAcordDocField;
            }
            set {
                this.attachedAcordDocField = value;
            }
        }
        
        public PDFPairCollection PairsCollection {
            get {
                return this.pairsCollectionField;
            }
            set {
                this.pairsCollectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFPairCollection {
        
        private PDFPair[] pDFPairsField;
        
        public PDFPair[] PDFPairs {
            get {
                return this.pDFPairsField;
            }
            set {
                this.pDFPairsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class PDFPair {
        
        private string keyField;
        
        private string valueField;
        
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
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
    public partial class AcordServiceVariable {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GeneratePDFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneratePDFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PDFOut Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PDFOut)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
