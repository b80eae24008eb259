/*
 * Models a bank as a name plus a base address, with a nested Meta that holds one metadata object
 * for each tag field. Each Meta field has the same name as the tag field it describes.
 */
namespace OBTEDEX.Tags.Acord {
    public class Bank : ComplexTag<Bank, Bank.Meta> {
        #region: Fields :
        public BaseItems.BaseAddress Address;
        public StringTag Name;
        #endregion
        #region: Constructor :
        public Bank()
            : base() {
        }
        #endregion
        #region: Meta :
        public new class Meta : ComplexTag<Bank, Bank.Meta>.Meta {
            #region: Fields :
            public BaseItems.BaseAddress.Meta Address = new BaseItems.BaseAddress.Meta();
            public StringTag.Meta Name = new StringTag.Meta();
            #endregion
            #region: Constructor :
            public Meta() : base() { }
            #endregion
        }
        #endregion
    }
}
