/*
 * Derives paging data from a record count, a page size and a requested page: the page count, the
 * active page after clamping, and a "first - last" range label. All of it is computed once in the
 * constructor, so setting a property later does not update the others.
 */
namespace Briravan.Core.Library.Common.Base
{
    public class Pagination
    {
        public int PageCount { get; set; }

        public int TotalCount { get; set; }

        public string Text { get; set; }

        public int ActivePage { get; set; }

        public int ViewCount { get; set; }

        public Pagination(bool allRecord, int totalCount, int viewCount, int activePage)
        {
            if (totalCount == 0)
            {
                // With no records the label is fixed, and when allRecord is true ViewCount stays
                // 0.
                Text = "Kayıt Yok !";
                PageCount = 1;                          //Toplam sayfa 1 yapar    
                ActivePage = 1;                         //Kaçıncı sayfada olduğunun bilgisini 1 set eder
            }
            else
            {
                if (allRecord)
                {
                    PageCount = 1;
                    Text = "1 - " + totalCount;
                    ActivePage = 1;
                    ViewCount = totalCount;
                }
                else
                {
                    // This is ceiling division: 25 records at 10 per page gives 2, plus 1 for the
                    // remainder, so 3 pages. A viewCount of 0 throws DivideByZeroException here.
                    PageCount = (totalCount / viewCount);
                    if (totalCount % viewCount > 0) PageCount += 1;

                    // An out-of-range page falls back to 1. The parameter is reset as well, so the
                    // label below is built for page 1.
                    if (activePage > PageCount || activePage < 1)
                    {
                        ActivePage = 1;
                        activePage = 1;
                    }
                    else
                    {
                        ActivePage = activePage;
                    }

                    // Page 3 of 25 records at 10 per page ends at totalCount and reads "21 - 25".
                    // Page 2 reads "11 - 20".
                    if (activePage == PageCount)
                        Text = ((activePage * viewCount) - viewCount + 1).ToString() + " - " + totalCount;
                    else
                        Text = ((activePage * viewCount) - viewCount + 1).ToString() + " - " + (activePage * viewCount);
                }
            }
            if (allRecord == false)
            {
                ViewCount = viewCount;
            }

            TotalCount = totalCount;
        }
    }
}
