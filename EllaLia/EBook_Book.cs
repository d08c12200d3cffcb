/*
 * Plain data holder for one book row, linked to a user profile and an account by integer IDs; it
 * has no logic and checks no values.
 */
namespace EllaLia
{
    using System;
    
    public partial class EBook_Book
    {
        public int ID { get; set; }
        public int UserProfileID { get; set; }
        public System.DateTime InsertDate { get; set; }
        public int AccountID { get; set; }
        public int LineCount { get; set; }
        public int LastEntryNumber { get; set; }
        public int BookType { get; set; }
        public int Period { get; set; }
        public int Year { get; set; }
        public int Status { get; set; }
    }
}
