/*
 * Exercises clsCreative against the service: each test opens one or two Stub sessions, builds a
 * titling or verifying list with Stub.Titling or Stub.Verifying, and steps through it with
 * GetNext. Results are recorded with ProcessCreative and then read back through a fresh list or
 * through LockCreative and LockCreativeToTitle. Each session lives in a using block that logs it
 * out, so a second Stub can act as another user who holds a lock. The creative and title numbers
 * asserted are the ones the service returns for the chosen language, market and source filters.
 */
using Xunit;

namespace WebMappingTool.Tests
{
    /// <summary>
    /// clsCreative with a real Service1 against the stand-in service; each test works on
    /// creatives of its own (by language, market and source) so that the order does not matter.
    /// </summary>
    public class CreativeTests
    {
        [Fact]
        public void TitlingLocksTheFilteredListInTurnAndRecordsTitleLanguageAndSkip()
        {
            using (Stub stub = new Stub("titler", "titler1"))
            {
                // English and Chicago with both sources and all ads yields 104 and then 114, and
                // nothing after them.
                clsCreative creative = stub.Titling(Stub.English, Stub.Chicago);
                Assert.True(creative.GetNext());
                Assert.Equal(104, creative.Creative_ID);
                Assert.Equal("http://ads.example/creatives/104.jpg", creative.Browser_URL);
                // The first argument is false and the title is 5104 with Spanish as the last
                // argument; the Spanish verifying list at the end finds 104 carrying exactly this
                // title.
                creative.ProcessCreative(false, 5104, true, false, 3, Stub.Spanish);
                Assert.True(creative.GetNext());
                Assert.Equal(114, creative.Creative_ID);
                // The first argument true marks 114 skipped, which is why the OnlySkipped list
                // below starts with it even though it was given no title.
                creative.ProcessCreative(true, 0, true, false, 2, Stub.English);
                // After the last creative, GetNext returns false and no creative is held, so the
                // properties below read as reset.
                Assert.False(creative.GetNext());

                // Outside a lock every detail is empty
                Assert.Equal(0, creative.Creative_ID);
                Assert.Equal(0, creative.Title_ID);
                Assert.Equal("", creative.Browser_URL);
                Assert.Equal("", creative.SuggestedAccountName);
                Assert.False(creative.RedoMode);
                // FirstProcessedCreative reads true again once nothing is locked, as it did before
                // any creative was processed.
                Assert.True(creative.FirstProcessedCreative);

                // This list takes MM only with the OnlySkipped filter; 104 was titled rather than
                // skipped, so 114 is the first creative offered.
                clsCreative skipped = stub.Titling(Stub.English, Stub.Chicago, true, false, eSkipFilterModes.OnlySkipped);
                Assert.True(skipped.GetNext());
                Assert.Equal(114, skipped.Creative_ID);

                // 104 was submitted with Spanish as its language, so a Spanish verifying list on
                // the third-party source offers it with the title saved above.
                clsCreative titled = stub.Verifying(Stub.Spanish, false, true);
                Assert.True(titled.GetNext());
                Assert.Equal(104, titled.Creative_ID);
                Assert.Equal(5104, titled.Title_ID);
            }
        }

        [Fact]
        public void BackLocksThePreviousCreativeInRedoModeAndRedoingMovesOn()
        {
            using (Stub stub = new Stub("titler", "titler1"))
            {
                clsCreative creative = stub.Titling(Stub.French, Stub.NewYork);
                Assert.True(creative.GetNext());
                Assert.Equal(115, creative.Creative_ID);
                // FirstProcessedCreative is true before any submission and turns false after the
                // first one.
                Assert.True(creative.FirstProcessedCreative);
                creative.ProcessCreative(false, 5115, true, false, 4, Stub.French);
                Assert.True(creative.GetNext());
                Assert.Equal(116, creative.Creative_ID);
                Assert.False(creative.FirstProcessedCreative);

                // With the third argument false, the test follows this submission with
                // GetPreviouslyProcessedCreativeLocked instead of GetNext.
                creative.ProcessCreative(true, 0, false, false, 1, Stub.French);
                // No other session holds 115, so going back succeeds: GoBackFailed stays false,
                // the held creative switches from 116 to 115, and redo mode shows its saved title
                // 5115.
                Assert.True(creative.GetPreviouslyProcessedCreativeLocked());
                Assert.False(creative.GoBackFailed);
                Assert.Equal(115, creative.Creative_ID);
                Assert.True(creative.RedoMode);
                Assert.Equal(5115, creative.Title_ID);

                // Redoing 115 with 6115 replaces 5115; the GetNext after it leaves redo mode and
                // lands on 116, the creative that was left to go back, not on the start of the
                // list.
                creative.ProcessCreative(false, 6115, true, false, 2, Stub.French);
                Assert.True(creative.GetNext());
                Assert.Equal(116, creative.Creative_ID);
                Assert.False(creative.RedoMode);
                // Relocking 115 directly shows the redo was saved as 6115.
                Assert.True(creative.LockCreativeToTitle(115, true));
                Assert.Equal(6115, creative.Title_ID);
            }
        }

        [Fact]
        public void VerifyingAcceptsTheTitleShownAndRecordsAnotherAsCorrection()
        {
            using (Stub stub = new Stub("verifier", "verifier1"))
            {
                // A verifier on English with both sources gets 108 and then 109, and nothing after
                // them.
                clsCreative creative = stub.Verifying(Stub.English, true, true);
                Assert.True(creative.GetNext());
                Assert.Equal(108, creative.Creative_ID);
                // Passing the shown Title_ID back unchanged is the acceptance named by the test.
                creative.ProcessCreative(false, creative.Title_ID, true, false, 5, 0);
                Assert.True(creative.GetNext());
                Assert.Equal(109, creative.Creative_ID);
                // 7102 differs from the title shown, so it is recorded as a correction.
                creative.ProcessCreative(false, 7102, true, false, 5, 0);
                Assert.False(creative.GetNext());

                // A fresh list no longer offers 108 but does offer 109, now carrying 7102.
                clsCreative again = stub.Verifying(Stub.English, true, true);
                Assert.True(again.GetNext());
                Assert.Equal(109, again.Creative_ID);
                Assert.Equal(7102, again.Title_ID);

                // Verify-AI mode with AISourceOther set and AISourceBIS clear starts at 111.
                clsCreative ai = stub.Verifying(Stub.English, true, true, true, false, true);
                Assert.True(ai.GetNext());
                Assert.Equal(111, ai.Creative_ID);
            }
        }

        [Fact]
        public void TitleIsSentAsZeroWhenSkippedOrUnchanged()
        {
            using (Stub stub = new Stub("verifier", "verifier1"))
            {
                // Titling Spanish and New York with MM only starts at 106.
                clsCreative creative = stub.Titling(Stub.Spanish, Stub.NewYork, true, false);
                Assert.True(creative.GetNext());
                Assert.Equal(106, creative.Creative_ID);
                // 106 is submitted skipped along with 777; the OnlySkipped list then reads its
                // Title_ID as 0, so a skipped submission carries no title.
                creative.ProcessCreative(true, 777, true, false, 1, Stub.Spanish);
                clsCreative skipped = stub.Titling(Stub.Spanish, Stub.NewYork, true, false, eSkipFilterModes.OnlySkipped);
                Assert.True(skipped.GetNext());
                Assert.Equal(106, skipped.Creative_ID);
                Assert.Equal(0, skipped.Title_ID);

                // Submitting the title a creative already has leaves its titler as it was
                Assert.True(creative.LockCreativeToTitle(110, true));
                // 110 is resubmitted with 7003; the relock below still shows Titler as "AI", so
                // the unchanged title left the titler as it was.
                creative.ProcessCreative(false, 7003, false, false, 1, Stub.English);
                Assert.True(creative.LockCreativeToTitle(110, true));
                Assert.Equal("AI", creative.Titler);
            }
        }

        [Fact]
        public void VerifyIsNotAcceptedWhenSkippedOrWithoutTitle()
        {
            using (Stub stub = new Stub("verifier", "verifier1"))
            {
                // Verifying Spanish with MM only starts at 113.
                clsCreative creative = stub.Verifying(Stub.Spanish, true, false);
                Assert.True(creative.GetNext());
                Assert.Equal(113, creative.Creative_ID);
                // A skipped verify releases 113 without accepting it, so LockCreative can take it
                // again.
                creative.ProcessCreative(true, 7005, false, false, 1, 0);
                Assert.True(creative.LockCreative(113, false));
                // A verify with title 0 is not accepted either; 113 can still be locked afterwards
                // and reads 7005.
                creative.ProcessCreative(false, 0, false, false, 1, 0);
                Assert.True(creative.LockCreative(113, false));
                Assert.Equal(7005, creative.Title_ID);
            }
        }

        [Fact]
        public void ACreativeLockedByAnotherSessionIsPassedOver()
        {
            using (Stub stub = new Stub("titler", "titler1"))
            using (Stub other = new Stub("verifier", "verifier1"))
            {
                // The second session takes 101 first, so the titler's English and New York list
                // passes over it and starts at 102.
                Assert.True(other.CanLock(101));
                clsCreative creative = stub.Titling(Stub.English, Stub.NewYork);
                Assert.True(creative.GetNext());
                Assert.Equal(102, creative.Creative_ID);
            }
        }

        [Fact]
        public void GoingBackFailsWhenTheEarlierCreativeIsLockedAndKeepsTheCurrentOne()
        {
            using (Stub stub = new Stub("titler", "titler1"))
            using (Stub other = new Stub("verifier", "verifier1"))
            {
                clsCreative creative = stub.Titling(Stub.English, Stub.LosAngeles, true, false);
                Assert.True(creative.GetNext());
                Assert.Equal(103, creative.Creative_ID);
                // 103 is skipped and 105 becomes the held creative; the other session then takes
                // 103, so the later back request cannot relock it.
                creative.ProcessCreative(true, 0, true, false, 1, Stub.English);
                Assert.True(creative.GetNext());
                Assert.Equal(105, creative.Creative_ID);
                Assert.True(other.CanLock(103));

                creative.ProcessCreative(true, 0, false, false, 1, Stub.English);
                // The call still returns true, but GoBackFailed is set and 105 stays held, so
                // callers have to check GoBackFailed and not only the return value.
                Assert.True(creative.GetPreviouslyProcessedCreativeLocked());
                Assert.True(creative.GoBackFailed);
                Assert.Equal(105, creative.Creative_ID);

                // At the end of the list, with no earlier creative to lock, none is locked
                creative.ProcessCreative(true, 0, true, false, 1, Stub.English);
                Assert.False(creative.GetNext());
                // The other session can lock 105, which shows that reaching the end of the list
                // released it.
                Assert.True(other.CanLock(105));
                // With nothing held and nothing to return to, the call returns false, GoBackFailed
                // reads true and Creative_ID reads 0.
                Assert.False(creative.GetPreviouslyProcessedCreativeLocked());
                Assert.True(creative.GoBackFailed);
                Assert.Equal(0, creative.Creative_ID);
            }
        }

        [Fact]
        public void PreRollCreativeOpensInThePlayerPage()
        {
            using (Stub stub = new Stub("titler", "titler1"))
            {
                clsCreative creative = stub.Titling(Stub.English, Stub.LosAngeles);
                // As a pre-roll creative, 105 opens through PlayerURL with CreativeType=video, and
                // its own address, query string included, is URL-encoded into CreativeURL.
                Assert.True(creative.LockCreativeToTitle(105, true));
                Assert.Equal(Stub.PlayerURL + "?CreativeType=video&CreativeURL=http%3A%2F%2Fads.example%2Fcreatives%2F105.mp4%3Fw%3D640%26h%3D360",
                    creative.Browser_URL);
            }
        }
    }
}
