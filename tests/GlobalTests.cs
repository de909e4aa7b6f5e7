/*
 * Checks the shared static fields parm.k and Lock.state, and building a task object. Dispose nulls
 * both fields after each test, so a value set in one test does not reach the next.
 */
using System;
using Xunit;

namespace Global
{
    // One class: the types hold static state, so these tests run one at a time.
    public class GlobalTests : IDisposable
    {
        public void Dispose()
        {
            parm.k = null;
            Lock.state = null;
        }

        [Fact]
        public void TaskReachesFetchWithParsableCount()
        {
            var t = new GetbaiduxinwenURLParm { p = new Param1 { url = "http://a", tag = "t", doccount = "12" }, now = "2026-12-13" };
            Assert.Equal("http://a", t.p.url);
            // doccount stays a string and is parsed only when read, as Example does with TryParse.
            Assert.Equal(12, int.Parse(t.p.doccount));
        }

        [Fact]
        public void SettingMadeInOnePlaceIsReadElsewhere()
        {
            parm.k = "news";
            Assert.Equal("news", parm.k);
        }

        [Fact]
        public void SecondJobSeesFirstUntilCleared()
        {
            // Relies on Dispose having cleared Lock.state after any earlier test.
            Assert.True(string.IsNullOrEmpty(Lock.state));
            Lock.state = "first";
            Assert.Equal("first", Lock.state);
            Lock.state = null;
            Assert.True(string.IsNullOrEmpty(Lock.state));
        }
    }
}
