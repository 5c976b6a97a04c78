/*
 * Signs in through the login window with Session.Login for the shop and admin roles. The tests
 * cover shop registration, a refused second registration of the same phone, and the admin window.
 * A last test spoils UserLogin.Key after sign-in and expects the next query to be refused.
 */
using evrenia.From;
using System.Windows.Forms;
using Xunit;
using static evrenia.Database;

namespace evrenia.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one at a time, so tests in the "server" collection
    /// never run in parallel with each other.
    /// </summary>
    [Collection("server")]
    public class LoginTests
    {
        [Fact]
        public void RegisteredShopSignsInToMainWithItsName()
        {
            Ui.Run(() =>
            {
                string phone = Session.NewPhone();
                // Registering returns no window; the shop signs in with a separate call
                // afterwards.
                Assert.Null(Session.Login("rb_Shop", phone, "secret", shopName: "阳光汽修", button: "but_Register"));
                Assert.Equal("注册成功", Ui.Messages[0]);
                Form main = Session.Login("rb_Shop", phone, "secret");
                Assert.IsType<Main>(main);
                Assert.Contains("欢迎[阳光汽修]登录", Ui.Get<Label>(main, "label1").Text);
            });
        }

        [Fact]
        public void SecondRegistrationOfAPhoneIsRefused()
        {
            Ui.Run(() =>
            {
                string phone = Session.NewPhone();
                Session.Login("rb_Shop", phone, "a", shopName: "一号店", button: "but_Register");
                Session.Login("rb_Shop", phone, "b", shopName: "二号店", button: "but_Register");
                Assert.Equal(new[] { "注册成功", "该手机号已注册" }, Ui.Messages);
                // Password b from the refused registration does not sign in, so the first
                // registration's password is still the one on record.
                Assert.Null(Session.Login("rb_Shop", phone, "b"));
                Assert.Equal("账号或密码错误", Ui.Messages[2]);
            });
        }

        [Fact]
        public void AdminSignsInToAdminMain()
        {
            Ui.Run(() =>
            {
                Assert.IsType<AdminMain>(Session.Login("rb_Admin", "admin", "admin123"));
                Assert.Equal("admin", AdminLogin.ADM001);
            });
        }

        [Fact]
        public void RequestWithAWrongCheckIsRefused()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                // The key is replaced only after the shop has signed in, and the check-failed
                // message is expected as the last one once the query window has run its query.
                UserLogin.Key = "not the key";
                Ui.When<Form>(f => Ui.Click(f, "but_ab01Query"));
                Ui.Menu(main, "Ab01SToolStripMenuItem");
                Assert.Equal("校验失败，请重新登录", Ui.Messages[Ui.Messages.Count - 1]);
            });
        }
    }
}
