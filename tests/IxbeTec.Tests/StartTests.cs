using Xunit;

namespace IxbeTec.Tests
{
    public class StartTests
    {
        [Fact]
        public void Myspell_GivesFirstPinyinLetter()
        {
            string s = "";
            // 啊 and 座 are the first and last characters of the GB2312 pinyin-sorted level
            foreach (char c in "啊珍珠奶茶座a")
                s += Myspell.FirstLetter(c.ToString());
            Assert.Equal("AZZNCZA", s);
        }
    }
}
