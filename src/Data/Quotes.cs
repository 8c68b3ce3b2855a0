/*
 * Serves a random quote from a fixed in-memory list that is built on the first request. GetQuote
 * fills the list lazily, then picks an index by calling Helpers.Rnd.Next with the list's count.
 * Nothing records earlier picks, so the same quote can come up twice in a row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.IO.IsolatedStorage;

namespace ProjectMosaic.Data
{
    public static class Quotes
    {
        /// <summary>
        /// Null until the first GetQuote call, when FillQuotes assigns it a new list.
        /// </summary>
        static List<Quote> _quotes;

        public static Quote GetQuote()
        { 
            // The null check runs on every call, but FillQuotes runs only on the first, so later
            // calls reuse the same 19 entries.
            if (_quotes == null)
            {
                FillQuotes();
            }

            // The list count is passed as the bound, and the list always holds 19 entries here, so
            // it is never empty when indexed.
            return _quotes[Helpers.Rnd.Next(_quotes.Count)];
        }

        static void FillQuotes()
        {
            // A new list is assigned before the Adds, so calling this again rebuilds the entries
            // rather than appending duplicates.
            _quotes = new List<Quote>();
            // The order of these Adds only sets each quote's index, since selection is random;
            // some Text and Author values keep trailing spaces as written.
            _quotes.Add(new Quote() { Text = "A child of five would understand this. Send someone to fetch a child of five.", Author = "Groucho Marx" });
            _quotes.Add(new Quote() { Text = "A friend doesn't go on a diet because you are fat.", Author = "Erma Bombeck " });
            _quotes.Add(new Quote() { Text = "A government that robs Peter to pay Paul can always depend on the support of Paul.", Author = "George Bernard Shaw " });
            _quotes.Add(new Quote() { Text = "A James Cagney love scene is one where he lets the other guy live. ", Author = "Bob Hope" });
            _quotes.Add(new Quote() { Text = "A nickel ain't worth a dime anymore. ", Author = "Yogi Berra  " });
            _quotes.Add(new Quote() { Text = "A stockbroker urged me to buy a stock that would triple its value every year. I told him, \"At my age, I don't even buy green bananas.\" ", Author = "Claude Pepper " });
            _quotes.Add(new Quote() { Text = "A successful man is one who makes more money than his wife can spend. A successful woman is one who can find such a man. ", Author = "Lana Turner " });
            _quotes.Add(new Quote() { Text = "A two-year-old is kind of like having a blender, but you don't have a top for it.", Author = "Jerry Seinfeld" });
            _quotes.Add(new Quote() { Text = "A word to the wise ain't necessary - it's the stupid ones that need the advice. ", Author = "Bill Cosby" });
            _quotes.Add(new Quote() { Text = "All men are equal before fish. ", Author = "Herbert Hoover" });
            _quotes.Add(new Quote() { Text = "All right everyone, line up alphabetically according to your height.", Author = "Casey Stengel" });
            _quotes.Add(new Quote() { Text = "Always end the name of your child with a vowel, so that when you yell the name will carry. ", Author = "Bill Cosby" });
            _quotes.Add(new Quote() { Text = "Any girl can be glamorous. All you have to do is stand still and look stupid. ", Author = "Hedy Lamarr" });
            _quotes.Add(new Quote() { Text = "Anyone who says he can see through women is missing a lot.", Author = "Groucho Marx" });
            _quotes.Add(new Quote() { Text = "As a child my family's menu consisted of two choices: take it or leave it. ", Author = "Buddy Hackett" });
            _quotes.Add(new Quote() { Text = "As I get older, I just prefer to knit. ", Author = "Tracey Ullman" });
            _quotes.Add(new Quote() { Text = "Be obscure clearly. ", Author = "E. B. White" });
            _quotes.Add(new Quote() { Text = "Because of their size, parents may be difficult to discipline properly. ", Author = "P. J. O'Rourke" });
            _quotes.Add(new Quote() { Text = "Behind every great man is a woman rolling her eyes. ", Author = "Jim Carrey" });
               
        }


        
    }

    /// <summary>
    /// Holds one quote; both properties are settable and neither is checked for null or blank.
    /// </summary>
    public class Quote
    { 
        public string Text { get; set; }
        public string Author { get; set; }
    }
}
