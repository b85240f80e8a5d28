using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CustomerInformation", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class CustomerInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string address1Field;
        
        [OptionalFieldAttribute()]
        private string address2Field;
        
        [OptionalFieldAttribute()]
        private string companyNameField;
        
        [OptionalFieldAttribute()]
        private string companyRegistrationNumberField;
        
        [OptionalFieldAttribute()]
        private string countryField;
        
        [OptionalFieldAttribute()]
        private string customerNumberField;
        
        [OptionalFieldAttribute()]
        private string emailField;
        
        [OptionalFieldAttribute()]
        private string firstNameField;
        
        [OptionalFieldAttribute()]
        private string iPField;
        
        [OptionalFieldAttribute()]
        private string lastNameField;
        
        [OptionalFieldAttribute()]
        private string phoneNumberField;
        
        [OptionalFieldAttribute()]
        private string postcodeField;
        
        [OptionalFieldAttribute()]
        private string socialSecurityNumberField;
        
        [OptionalFieldAttribute()]
        private string townField;
        
        [OptionalFieldAttribute()]
        private string isCompanyField;

        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.address1Field, value) != true)) {
                    this.address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.address2Field, value) != true)) {
                    this.address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.companyNameField, value) != true)) {
                    this.companyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string CompanyRegistrationNumber {
            get {
                return this.companyRegistrationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.companyRegistrationNumberField, value) != true)) {
                    this.companyRegistrationNumberField = value;
                    this.RaisePropertyChanged("CompanyRegistrationNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                if ((object.ReferenceEquals(this.countryField, value) != true)) {
                    this.countryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.customerNumberField, value) != true)) {
                    this.customerNumberField = value;
                    this.RaisePropertyChanged("CustomerNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.firstNameField, value) != true)) {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string IP {
            get {
                return this.iPField;
            }
            set {
                if ((object.ReferenceEquals(this.iPField, value) != true)) {
                    this.iPField = value;
                    this.RaisePropertyChanged("IP");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.lastNameField, value) != true)) {
                    this.lastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneNumberField, value) != true)) {
                    this.phoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.postcodeField, value) != true)) {
                    this.postcodeField = value;
                    this.RaisePropertyChanged("Postcode");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string SocialSecurityNumber {
            get {
                return this.socialSecurityNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.socialSecurityNumberField, value) != true)) {
                    this.socialSecurityNumberField = value;
                    this.RaisePropertyChanged("SocialSecurityNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Town {
            get {
                return this.townField;
            }
            set {
                if ((object.ReferenceEquals(this.townField, value) != true)) {
                    this.townField = value;
                    this.RaisePropertyChanged("Town");
                }
            }
        }
        
        [DataMemberAttribute(Order=14)]
        public string IsCompany {
            get {
                return this.isCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.isCompanyField, value) != true)) {
                    this.isCompanyField = value;
                    this.RaisePropertyChanged("IsCompany");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
