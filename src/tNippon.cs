namespace TransferLibrary
{
    public partial class tNippon
    {
        public partial class kuki 
        {
            private string nmh;

            public string deger
            {
                get
                {
                    return nmh;
                }
                set
                {
                    nmh = value;
                }
            }
        }
    }
}
