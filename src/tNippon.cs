/*
 * Declares a nested partial class that holds one string value, exposed through a property that
 * stores and returns it unchanged.
 */
namespace TransferLibrary
{
    public partial class tNippon
    {
        public partial class kuki 
        {
            private string _deger;

            /// <summary>
            /// Nothing is checked on set, so null or empty strings are kept as given.
            /// </summary>
            public string deger
            {
                get
                {
                    return _deger;
                }
                set
                {
                    _deger = value;
                }
            }
        }
    }
}
