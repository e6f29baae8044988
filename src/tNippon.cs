namespace TransferLibrary
{
    public partial class tNippon
    {
        public partial class kuki 
        {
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
