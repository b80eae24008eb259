#pragma warning disable 1591

namespace USD.Services {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using OBTEDEX.Tags;
    
    
    /// <summary>
    /// The ZIP code lookup: FindZip sends an address to the lookup web service and gets back the
    /// addresses it matches, each with its ZIP+4, or the reasons it found none.
    /// </summary>
    public static class USPS_Old {
        
        public class AddressInfo {
            
            /// <summary>
            /// Each match: its address lines ("1 Main St\nSpringfield IL") and its ZIP+4
            /// ("62701-1234"); null when nothing matched.
            /// </summary>
            public List<KeyValuePair<string, string>> addresses;
            
            public List<string> errors = new List<string>();
        }
        
        public static AddressInfo FindZip(AddressTag address) {
            ZipLookupResult result = new Service().FindZip(address.Street1.Value, address.Street2.Value, address.City.Value, address.State.Abbreviated(), address.Zip.Value);
            AddressInfo info = new AddressInfo();
            if (result.Errors != null)
                info.errors.AddRange(result.Errors);
            if (result.Addresses != null && result.Addresses.Length > 0) {
                info.addresses = new List<KeyValuePair<string, string>>();
                foreach (ZipAddress match in result.Addresses)
                    info.addresses.Add(new KeyValuePair<string, string>(match.Address, match.Zip));
            }
            return info;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Web.Services.WebServiceBindingAttribute(Name="ZipLookupSoap", Namespace="http://jalrimex.com/")]
        public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
            
            public Service() {
                this.Url = global::Acord.Properties.Settings.Default.USD_Services_USPS_Old;
            }
            
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/FindZip", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ZipLookupResult FindZip(string Street1, string Street2, string City, string State, string Zip) {
                object[] results = this.Invoke("FindZip", new object[] {
                            Street1,
                            Street2,
                            City,
                            State,
                            Zip});
                return ((ZipLookupResult)(results[0]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
        public partial class ZipLookupResult {
            
            public ZipAddress[] Addresses { get; set; }
            
            public string[] Errors { get; set; }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
        public partial class ZipAddress {
            
            public string Address { get; set; }
            
            public string Zip { get; set; }
        }
    }
}

#pragma warning restore 1591
