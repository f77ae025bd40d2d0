using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Monochrome_c.Tests
{
    // フォームの private なメンバーを読み書きし、イベントハンドラを呼ぶ
    static class Forms
    {
        const BindingFlags ALL = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, ALL).GetValue(target);
        }

        public static void set(object target, string name, object value)
        {
            target.GetType().GetField(name, ALL).SetValue(target, value);
        }

        public static object call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, ALL).Invoke(target, args);
        }

        // 画面に出した Main_Form 初期状態は停止中
        public static Main_Form show()
        {
            Others.play_flag = false;
            Main_Form form = new Main_Form();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static bool visible(Form form, string name)
        {
            return get<Control>(form, name).Visible;
        }
    }
}
