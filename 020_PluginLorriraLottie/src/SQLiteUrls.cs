/*
 * Stores animation JSON keyed by URL in a SQLite file named Lottie_cache.db3 under local
 * application data. SQLiteHelper holds a single async connection, created lazily through SQLiteDb.
 * Its constructor creates the table synchronously before any query runs. HttpRequest reads and
 * writes rows, and the renderer deletes them.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using SQLite;
using System;

namespace Plugin.Lorrira.Lottie
{
    /// <summary>
    /// One cached animation row: the source URL and the raw JSON text.
    /// </summary>
    class TAnimation
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        [MaxLength(255)]
        public string Url { get; set; }

        public string Animation { get; set; }
    }

    class SQLiteHelper
    {
        static SQLiteHelper _db;
        readonly SQLiteAsyncConnection db;

        public static SQLiteHelper SQLiteDb {
            get {
                // Lazy creation without a lock, so the first access opens the connection.
                if (_db == null) {
                    _db = new SQLiteHelper(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Lottie_cache.db3"));
                }
                return _db;
            }
        }

        public SQLiteHelper(string dbPath)
        {
            db = new SQLiteAsyncConnection(dbPath);
            // Waits so the table exists before any read or write is issued.
            db.CreateTableAsync<TAnimation>().Wait();
        }

        public Task<List<TAnimation>> GetItemsAsync()
        {
            return db.Table<TAnimation>().ToListAsync();
        }

        public Task<int> SaveItemAsync(TAnimation item)
        {
            // An Id of 0 means the row was never inserted, and AutoIncrement assigns the Id on
            // insert. Any other Id updates the row with that key.
            if (item.Id != 0)
            {                
                return db.UpdateAsync(item);
            }
            else 
            {
                return db.InsertAsync(item);
            }
        }

        public Task<int> SaveItemAsync(string url, string animation)
        {
            // A new item always has Id 0 and is inserted. Saving the same URL twice yields two
            // rows, and GetItemAsync returns the first match.
            TAnimation saveItem = new TAnimation
            {
                Animation = animation,
                Url = url
            };
            return SaveItemAsync(saveItem);
        }
                

        public Task<int> DeleteItemAsync(TAnimation item)
        {
            return db.DeleteAsync(item);
        }

        public Task<int> DeleteItemAsync(string url)
        {
            // Removes every row with this URL and returns the number deleted.
            return db.ExecuteAsync("DELETE FROM TAnimation WHERE Url=?;", url);
        }


        public Task<int> DeleteAllItemsAsync()
        {
            return db.DeleteAllAsync<TAnimation>();
        }

        public Task<TAnimation> GetItemAsync(string url)
        {
            // Returns null when no row has this URL, which HttpRequest treats as a cache miss.
            return db.Table<TAnimation>().Where(i => i.Url == url).FirstOrDefaultAsync();
        }
        
    }
}
