// Stand-in for the real BackupService: accounts, their database backups and their library
// items, kept in memory while the server runs.
namespace StandInServer {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ServiceModel;
    using ServiceReferenceLibrary.BackupService;
    
    [ServiceContract(Name = "IBackupService")]
    public interface IBackupServiceContract {
        
        [OperationContract]
        Results RegisterForBackupService(string emailAddress, string password);
        
        [OperationContract]
        Results BackupDatabase(string emailAddress, string password, byte[] data);
        
        [OperationContract]
        Results RestoreDatabase(string emailAddress, string password);
        
        [OperationContract]
        Results SyncGeekLibraryItem(string emailAddress, string password, GeekLibrary_Item item);
        
        [OperationContract]
        Results RestoreGeekLibraryItems(string emailAddress, string password);
    }
    
    public class BackupService : IBackupServiceContract {
        
        private class Account {
            public string Password;
            public byte[] Database;
            public List<GeekLibrary_Item> Items = new List<GeekLibrary_Item>();
        }
        
        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>(StringComparer.OrdinalIgnoreCase);
        
        public Results RegisterForBackupService(string emailAddress, string password) {
            if (string.IsNullOrEmpty(emailAddress) || string.IsNullOrEmpty(password)) {
                return Answer(false, "An email address and a password are both needed.");
            }
            lock (this.accounts) {
                if (this.accounts.ContainsKey(emailAddress)) {
                    return Answer(false, emailAddress + " is already registered.");
                }
                this.accounts.Add(emailAddress, new Account { Password = password });
            }
            return Answer(true, emailAddress + " is registered for backup.");
        }
        
        public Results BackupDatabase(string emailAddress, string password, byte[] data) {
            return this.WithAccount(emailAddress, password, account => {
                account.Database = data;
                return Answer(true, "Backed up " + (data == null ? 0 : data.Length) + " bytes.");
            });
        }
        
        public Results RestoreDatabase(string emailAddress, string password) {
            return this.WithAccount(emailAddress, password, account => {
                if (account.Database == null) {
                    return Answer(false, "Nothing has been backed up for " + emailAddress + ".");
                }
                Results results = Answer(true, "Restored " + account.Database.Length + " bytes.");
                results.Data = account.Database;
                return results;
            });
        }
        
        public Results SyncGeekLibraryItem(string emailAddress, string password, GeekLibrary_Item item) {
            return this.WithAccount(emailAddress, password, account => {
                int index = account.Items.FindIndex(stored => stored.MediaID == item.MediaID);
                if (index >= 0) {
                    account.Items[index] = item;
                    return Answer(true, "Replaced item " + item.MediaID + ".");
                }
                account.Items.Add(item);
                return Answer(true, "Added item " + item.MediaID + ".");
            });
        }
        
        public Results RestoreGeekLibraryItems(string emailAddress, string password) {
            return this.WithAccount(emailAddress, password, account => {
                Results results = Answer(true, "Restored " + account.Items.Count + " items.");
                results.Items = new ObservableCollection<GeekLibrary_Item>(account.Items);
                return results;
            });
        }
        
        // Runs the operation on the account that the address and password open, or refuses it.
        private Results WithAccount(string emailAddress, string password, Func<Account, Results> operation) {
            lock (this.accounts) {
                Account account;
                if (emailAddress == null || !this.accounts.TryGetValue(emailAddress, out account) || account.Password != password) {
                    return Answer(false, "The email address or password is wrong.");
                }
                return operation(account);
            }
        }
        
        private static Results Answer(bool success, string message) {
            return new Results { Success = success, OperationSuccessful = success, Message = message };
        }
    }
}
