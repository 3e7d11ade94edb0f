using Xamarin.Forms;

namespace cutpastephotos
{
    /// <summary>
    /// The application; its page is MainPage.
    /// </summary>
    public class App : Application
    {
        public App()
        {
            MainPage = new MainPage();
        }
    }
}
