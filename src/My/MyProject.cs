namespace WindowsApplication1.My
{
    // What Visual Basic's My namespace gives the forms: one default instance of each,
    // made anew when there is none or the last one was closed.
    internal static class MyProject
    {
        internal static class Forms
        {
            private static WindowsApplication1.Dialog1 _Dialog1;

            internal static WindowsApplication1.Dialog1 Dialog1
            {
                get
                {
                    if (_Dialog1 == null || _Dialog1.IsDisposed)
                    {
                        _Dialog1 = new WindowsApplication1.Dialog1();
                    }
                    return _Dialog1;
                }
            }
        }
    }
}
