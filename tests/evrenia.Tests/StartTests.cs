/*
 * Runs the program from its entry point and checks that clicking login with nothing entered gives
 * only the message 请输入账号, and that JsonDTB.JsonToDataTable throws when a later object of an array
 * has a key the first lacks.
 */
using evrenia.From;
using evrenia.tools;
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace evrenia.Tests
{
    [Collection("server")]
    public class StartTests
    {
        [Fact]
        public void ProgramStartsAtLoginAndRefusesAnEmptyAccount()
        {
            bool shown = false;
            Ui.Run(() =>
            {
                Ui.When<LoginForm>(login =>
                {
                    shown = true;
                    Ui.Click(login, "but_Login");
                });
                // Main is static and non-public, so it is found by reflection and invoked with no
                // arguments.
                MethodInfo main = typeof(LoginForm).Assembly.GetType("evrenia.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                main.Invoke(null, null);
            });
            Assert.True(shown);
            Assert.Equal(new[] { "请输入账号" }, Ui.Messages);
        }

        [Fact]
        public void AnAnswerTableWhoseLaterRowHasAnotherKeyFailsInsteadOfBeingCutShort()
        {
            Assert.ThrowsAny<Exception>(() => JsonDTB.JsonToDataTable("[{\"AAB602\":\"1\"},{\"AAB603\":\"一号库\"}]"));
        }
    }
}
