namespace ProjectMosaic.CloudSvc {
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {

        /// <summary>
        /// Occurs when the UserAccount_Profile_DeleteAccount operation completes.
        /// </summary>
        public event System.EventHandler<UserAccount_Profile_DeleteAccountCompletedEventArgs> UserAccount_Profile_DeleteAccountCompleted {
            // Lock-free subscribe: snapshot the field, build a new combined list, and publish it
            // only if the field still holds the snapshot. Delegates are immutable, so a racing add
            // or remove never sees a half-built list.
            add {
                // This read is only a starting guess. If another thread changes the field before
                // the exchange below, the loop retries with the value the exchange returns, so a
                // stale read here costs one extra pass and never loses a handler.
                System.EventHandler<UserAccount_Profile_DeleteAccountCompletedEventArgs> inemv = this.fo;
                System.EventHandler<UserAccount_Profile_DeleteAccountCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    // Delegate.Combine returns a new invocation list and leaves oldemv untouched.
                    // With a null field it returns value itself, and with a null value it returns
                    // oldemv, so a null argument leaves the list as it was.
                    System.EventHandler<UserAccount_Profile_DeleteAccountCompletedEventArgs> newemv = ((System.EventHandler<UserAccount_Profile_DeleteAccountCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // CompareExchange writes newemv only if the field still references oldemv, and
                    // always returns what the field held. Example: this thread reads list A,
                    // another thread swaps in A+h2, and the exchange returns A+h2. Since that is
                    // not A, the loop recombines onto A+h2, so the other handler is kept.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fo, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Lock-free unsubscribe, the mirror of add. A handler added twice is removed one
            // occurrence per call, and removing one that is not subscribed leaves the field
            // unchanged.
            remove {
                // A starting snapshot only. The exchange below decides whether this pass wins or
                // has to retry.
                System.EventHandler<UserAccount_Profile_DeleteAccountCompletedEventArgs> inemv = this.fo;
                System.EventHandler<UserAccount_Profile_DeleteAccountCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    // Delegate.Remove takes out the last matching occurrence and returns a new
                    // list. It returns null when the last handler goes, which puts the field back
                    // to its no-subscriber state.
                    System.EventHandler<UserAccount_Profile_DeleteAccountCompletedEventArgs> newemv = ((System.EventHandler<UserAccount_Profile_DeleteAccountCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Publishes the shorter list only if no other thread changed the field since
                    // the snapshot. Otherwise the loop retries, so a concurrent add is not undone
                    // by this removal.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fo, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the UserAccount_Profile_GetUserIDFromUserToken operation completes.
        /// </summary>
        public event System.EventHandler<UserAccount_Profile_GetUserIDFromUserTokenCompletedEventArgs> UserAccount_Profile_GetUserIDFromUserTokenCompleted {
            // The same compare-and-swap subscribe pattern on field fp. The loop ends only once the
            // field held the snapshot at the moment of the swap.
            add {
                System.EventHandler<UserAccount_Profile_GetUserIDFromUserTokenCompletedEventArgs> inemv = this.fp;
                System.EventHandler<UserAccount_Profile_GetUserIDFromUserTokenCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    // Combine builds a fresh list and never edits oldemv, so a retry can reuse the
                    // value the exchange returns.
                    System.EventHandler<UserAccount_Profile_GetUserIDFromUserTokenCompletedEventArgs> newemv = ((System.EventHandler<UserAccount_Profile_GetUserIDFromUserTokenCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fp, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // The same compare-and-swap unsubscribe on fp. Removing an absent handler is a no-op
            // that still exits after one pass.
            remove {
                System.EventHandler<UserAccount_Profile_GetUserIDFromUserTokenCompletedEventArgs> inemv = this.fp;
                System.EventHandler<UserAccount_Profile_GetUserIDFromUserTokenCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<UserAccount_Profile_GetUserIDFromUserTokenCompletedEventArgs> newemv = ((System.EventHandler<UserAccount_Profile_GetUserIDFromUserTokenCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // If this does not return oldemv, another thread won the race and the removal
                    // is redone against the newer list.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fp, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the UserAccount_Identity_CheckForValues operation completes.
        /// </summary>
        public event System.EventHandler<UserAccount_Identity_CheckForValuesCompletedEventArgs> UserAccount_Identity_CheckForValuesCompleted {
            // Subscribe on fq uses the same retry loop, so concurrent adds from several threads
            // each land exactly once.
            add {
                System.EventHandler<UserAccount_Identity_CheckForValuesCompletedEventArgs> inemv = this.fq;
                System.EventHandler<UserAccount_Identity_CheckForValuesCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<UserAccount_Identity_CheckForValuesCompletedEventArgs> newemv = ((System.EventHandler<UserAccount_Identity_CheckForValuesCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // The field and the snapshot are compared by reference, which is why an
                    // immutable delegate list is enough to detect a race.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fq, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on fq. A null value passed to Remove returns the list unchanged.
            remove {
                System.EventHandler<UserAccount_Identity_CheckForValuesCompletedEventArgs> inemv = this.fq;
                System.EventHandler<UserAccount_Identity_CheckForValuesCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<UserAccount_Identity_CheckForValuesCompletedEventArgs> newemv = ((System.EventHandler<UserAccount_Identity_CheckForValuesCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Retries until the shorter list replaces exactly the list it was built from.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fq, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the UserAccount_Identity_AddNewValue operation completes.
        /// </summary>
        public event System.EventHandler<UserAccount_Identity_AddNewValueCompletedEventArgs> UserAccount_Identity_AddNewValueCompleted {
            // Subscribe on fr, using the same snapshot, combine and swap loop as the events above.
            add {
                System.EventHandler<UserAccount_Identity_AddNewValueCompletedEventArgs> inemv = this.fr;
                System.EventHandler<UserAccount_Identity_AddNewValueCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<UserAccount_Identity_AddNewValueCompletedEventArgs> newemv = ((System.EventHandler<UserAccount_Identity_AddNewValueCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // On a lost race the returned value becomes the next snapshot, so the loop
                    // needs no separate re-read.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fr, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on fr. When the last handler goes, the field returns to null.
            remove {
                System.EventHandler<UserAccount_Identity_AddNewValueCompletedEventArgs> inemv = this.fr;
                System.EventHandler<UserAccount_Identity_AddNewValueCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<UserAccount_Identity_AddNewValueCompletedEventArgs> newemv = ((System.EventHandler<UserAccount_Identity_AddNewValueCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Swap succeeds only against the unchanged snapshot. Otherwise it loops.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fr, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the UserAccount_Identity_RemoveValue operation completes.
        /// </summary>
        public event System.EventHandler<UserAccount_Identity_RemoveValueCompletedEventArgs> UserAccount_Identity_RemoveValueCompleted {
            // Subscribe on fs with the lock-free retry loop. No lock is held, so a handler can be
            // added from any thread.
            add {
                System.EventHandler<UserAccount_Identity_RemoveValueCompletedEventArgs> inemv = this.fs;
                System.EventHandler<UserAccount_Identity_RemoveValueCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<UserAccount_Identity_RemoveValueCompletedEventArgs> newemv = ((System.EventHandler<UserAccount_Identity_RemoveValueCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // The loop ends once the swap sees the same reference that the combine step
                    // started from.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fs, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on fs. One call removes at most one occurrence of the handler.
            remove {
                System.EventHandler<UserAccount_Identity_RemoveValueCompletedEventArgs> inemv = this.fs;
                System.EventHandler<UserAccount_Identity_RemoveValueCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<UserAccount_Identity_RemoveValueCompletedEventArgs> newemv = ((System.EventHandler<UserAccount_Identity_RemoveValueCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // A concurrent change makes this return something other than oldemv, which
                    // forces a recompute.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fs, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_PhotoAlbum_GetByDateTime operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_PhotoAlbum_GetByDateTimeCompletedEventArgs> Pictures_PhotoAlbum_GetByDateTimeCompleted {
            // Subscribe on ft, using the same compare-and-swap pattern.
            add {
                System.EventHandler<Pictures_PhotoAlbum_GetByDateTimeCompletedEventArgs> inemv = this.ft;
                System.EventHandler<Pictures_PhotoAlbum_GetByDateTimeCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_GetByDateTimeCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_GetByDateTimeCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // A plain assignment here could overwrite a handler that another thread added
                    // after the snapshot. The exchange prevents that.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.ft, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on ft, the mirror of the add above.
            remove {
                System.EventHandler<Pictures_PhotoAlbum_GetByDateTimeCompletedEventArgs> inemv = this.ft;
                System.EventHandler<Pictures_PhotoAlbum_GetByDateTimeCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_GetByDateTimeCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_GetByDateTimeCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Publishes the removal only against the snapshot it was computed from.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.ft, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_PhotoAlbum_GetList operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_PhotoAlbum_GetListCompletedEventArgs> Pictures_PhotoAlbum_GetListCompleted {
            // Subscribe on fu with the lock-free loop.
            add {
                System.EventHandler<Pictures_PhotoAlbum_GetListCompletedEventArgs> inemv = this.fu;
                System.EventHandler<Pictures_PhotoAlbum_GetListCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_GetListCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_GetListCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // Under contention the loop may run several times, but each pass does constant
                    // work besides the list copy.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fu, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on fu. If the handler is absent, Remove returns the same list and the
            // swap succeeds unchanged.
            remove {
                System.EventHandler<Pictures_PhotoAlbum_GetListCompletedEventArgs> inemv = this.fu;
                System.EventHandler<Pictures_PhotoAlbum_GetListCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_GetListCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_GetListCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Retries on a lost race so that a concurrent subscription survives.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fu, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_PhotoAlbum_Get operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_PhotoAlbum_GetCompletedEventArgs> Pictures_PhotoAlbum_GetCompleted {
            // Subscribe on fv, the same pattern as every event in this class.
            add {
                System.EventHandler<Pictures_PhotoAlbum_GetCompletedEventArgs> inemv = this.fv;
                System.EventHandler<Pictures_PhotoAlbum_GetCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_GetCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_GetCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // Compares by reference and swaps only when nothing changed since the
                    // snapshot.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fv, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on fv. The field may become null after this.
            remove {
                System.EventHandler<Pictures_PhotoAlbum_GetCompletedEventArgs> inemv = this.fv;
                System.EventHandler<Pictures_PhotoAlbum_GetCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_GetCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_GetCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Loops until the removal applies to the current list.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fv, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_PhotoAlbum_Delete operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_PhotoAlbum_DeleteCompletedEventArgs> Pictures_PhotoAlbum_DeleteCompleted {
            // Subscribe on fw using compare-and-swap.
            add {
                System.EventHandler<Pictures_PhotoAlbum_DeleteCompletedEventArgs> inemv = this.fw;
                System.EventHandler<Pictures_PhotoAlbum_DeleteCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_DeleteCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_DeleteCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // The returned value feeds the next pass when the swap fails.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fw, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on fw. Duplicates need one remove call each.
            remove {
                System.EventHandler<Pictures_PhotoAlbum_DeleteCompletedEventArgs> inemv = this.fw;
                System.EventHandler<Pictures_PhotoAlbum_DeleteCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_DeleteCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_DeleteCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Commits only if fw still holds the snapshot.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fw, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_PhotoAlbum_Create operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_PhotoAlbum_CreateCompletedEventArgs> Pictures_PhotoAlbum_CreateCompleted {
            // Subscribe on fx with the retry loop.
            add {
                System.EventHandler<Pictures_PhotoAlbum_CreateCompletedEventArgs> inemv = this.fx;
                System.EventHandler<Pictures_PhotoAlbum_CreateCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_CreateCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_CreateCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // Prevents lost updates when two threads subscribe at once.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fx, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on fx.
            remove {
                System.EventHandler<Pictures_PhotoAlbum_CreateCompletedEventArgs> inemv = this.fx;
                System.EventHandler<Pictures_PhotoAlbum_CreateCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_CreateCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_CreateCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Retries against the newer list after a race.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fx, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_PhotoAlbum_GetAllPictures operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_PhotoAlbum_GetAllPicturesCompletedEventArgs> Pictures_PhotoAlbum_GetAllPicturesCompleted {
            // Subscribe on fy, the same pattern.
            add {
                System.EventHandler<Pictures_PhotoAlbum_GetAllPicturesCompletedEventArgs> inemv = this.fy;
                System.EventHandler<Pictures_PhotoAlbum_GetAllPicturesCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_GetAllPicturesCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_GetAllPicturesCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // The swap succeeds only on an unchanged field.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fy, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on fy. An absent handler leaves the list as is.
            remove {
                System.EventHandler<Pictures_PhotoAlbum_GetAllPicturesCompletedEventArgs> inemv = this.fy;
                System.EventHandler<Pictures_PhotoAlbum_GetAllPicturesCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_PhotoAlbum_GetAllPicturesCompletedEventArgs> newemv = ((System.EventHandler<Pictures_PhotoAlbum_GetAllPicturesCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Loops until the removal is published.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fy, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_VirtualAlbum_Create operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_VirtualAlbum_CreateCompletedEventArgs> Pictures_VirtualAlbum_CreateCompleted {
            // Subscribe on fz with the lock-free loop.
            add {
                System.EventHandler<Pictures_VirtualAlbum_CreateCompletedEventArgs> inemv = this.fz;
                System.EventHandler<Pictures_VirtualAlbum_CreateCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_CreateCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_CreateCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // The value returned on a lost race becomes the next snapshot.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fz, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on fz.
            remove {
                System.EventHandler<Pictures_VirtualAlbum_CreateCompletedEventArgs> inemv = this.fz;
                System.EventHandler<Pictures_VirtualAlbum_CreateCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_CreateCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_CreateCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Commits against the snapshot or retries.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.fz, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_VirtualAlbum_AddPhoto operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_VirtualAlbum_AddPhotoCompletedEventArgs> Pictures_VirtualAlbum_AddPhotoCompleted {
            // Subscribe on ga, the same compare-and-swap pattern.
            add {
                System.EventHandler<Pictures_VirtualAlbum_AddPhotoCompletedEventArgs> inemv = this.ga;
                System.EventHandler<Pictures_VirtualAlbum_AddPhotoCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_AddPhotoCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_AddPhotoCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // Keeps handlers that other threads add concurrently.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.ga, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on ga. It may leave the field null.
            remove {
                System.EventHandler<Pictures_VirtualAlbum_AddPhotoCompletedEventArgs> inemv = this.ga;
                System.EventHandler<Pictures_VirtualAlbum_AddPhotoCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_AddPhotoCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_AddPhotoCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Retries on contention.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.ga, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_VirtualAlbum_Get operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_VirtualAlbum_GetCompletedEventArgs> Pictures_VirtualAlbum_GetCompleted {
            // Subscribe on gb.
            add {
                System.EventHandler<Pictures_VirtualAlbum_GetCompletedEventArgs> inemv = this.gb;
                System.EventHandler<Pictures_VirtualAlbum_GetCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_GetCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_GetCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // The swap succeeds only if gb is unchanged.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.gb, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on gb.
            remove {
                System.EventHandler<Pictures_VirtualAlbum_GetCompletedEventArgs> inemv = this.gb;
                System.EventHandler<Pictures_VirtualAlbum_GetCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_GetCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_GetCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Loops until the removal applies.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.gb, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_VirtualAlbum_DeleteAlbum operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_VirtualAlbum_DeleteAlbumCompletedEventArgs> Pictures_VirtualAlbum_DeleteAlbumCompleted {
            // Subscribe on gc.
            add {
                System.EventHandler<Pictures_VirtualAlbum_DeleteAlbumCompletedEventArgs> inemv = this.gc;
                System.EventHandler<Pictures_VirtualAlbum_DeleteAlbumCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_DeleteAlbumCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_DeleteAlbumCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // Retries when another thread changed gc first.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.gc, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on gc.
            remove {
                System.EventHandler<Pictures_VirtualAlbum_DeleteAlbumCompletedEventArgs> inemv = this.gc;
                System.EventHandler<Pictures_VirtualAlbum_DeleteAlbumCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_DeleteAlbumCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_DeleteAlbumCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Commits the shorter list only against the snapshot.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.gc, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_VirtualAlbum_AddPhotoBatch operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_VirtualAlbum_AddPhotoBatchCompletedEventArgs> Pictures_VirtualAlbum_AddPhotoBatchCompleted {
            // Subscribe on gd.
            add {
                System.EventHandler<Pictures_VirtualAlbum_AddPhotoBatchCompletedEventArgs> inemv = this.gd;
                System.EventHandler<Pictures_VirtualAlbum_AddPhotoBatchCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_AddPhotoBatchCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_AddPhotoBatchCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // The swap is reference-checked against the snapshot.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.gd, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on gd.
            remove {
                System.EventHandler<Pictures_VirtualAlbum_AddPhotoBatchCompletedEventArgs> inemv = this.gd;
                System.EventHandler<Pictures_VirtualAlbum_AddPhotoBatchCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_AddPhotoBatchCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_AddPhotoBatchCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Retries after a lost race.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.gd, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_VirtualAlbum_GetAlbumInformation operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_VirtualAlbum_GetAlbumInformationCompletedEventArgs> Pictures_VirtualAlbum_GetAlbumInformationCompleted {
            // Subscribe on ge.
            add {
                System.EventHandler<Pictures_VirtualAlbum_GetAlbumInformationCompletedEventArgs> inemv = this.ge;
                System.EventHandler<Pictures_VirtualAlbum_GetAlbumInformationCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_GetAlbumInformationCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_GetAlbumInformationCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // Keeps concurrent additions intact.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.ge, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on ge.
            remove {
                System.EventHandler<Pictures_VirtualAlbum_GetAlbumInformationCompletedEventArgs> inemv = this.ge;
                System.EventHandler<Pictures_VirtualAlbum_GetAlbumInformationCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_GetAlbumInformationCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_GetAlbumInformationCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Loops until published.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.ge, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_VirtualAlbum_GetMyAlbums operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_VirtualAlbum_GetMyAlbumsCompletedEventArgs> Pictures_VirtualAlbum_GetMyAlbumsCompleted {
            // Subscribe on gf.
            add {
                System.EventHandler<Pictures_VirtualAlbum_GetMyAlbumsCompletedEventArgs> inemv = this.gf;
                System.EventHandler<Pictures_VirtualAlbum_GetMyAlbumsCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_GetMyAlbumsCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_GetMyAlbumsCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // Reference-checked swap with a retry.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.gf, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on gf.
            remove {
                System.EventHandler<Pictures_VirtualAlbum_GetMyAlbumsCompletedEventArgs> inemv = this.gf;
                System.EventHandler<Pictures_VirtualAlbum_GetMyAlbumsCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_GetMyAlbumsCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_GetMyAlbumsCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Commits against the snapshot or retries.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.gf, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }

        /// <summary>
        /// Occurs when the Pictures_VirtualAlbum_Update operation completes.
        /// </summary>
        public event System.EventHandler<Pictures_VirtualAlbum_UpdateCompletedEventArgs> Pictures_VirtualAlbum_UpdateCompleted {
            // Subscribe on gg, the last event using this pattern.
            add {
                System.EventHandler<Pictures_VirtualAlbum_UpdateCompletedEventArgs> inemv = this.gg;
                System.EventHandler<Pictures_VirtualAlbum_UpdateCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_UpdateCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_UpdateCompletedEventArgs>)(System.Delegate.Combine(oldemv, value)));
                    // Retries until gg still holds the snapshot at the swap.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.gg, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
            // Unsubscribe on gg. Removing the last handler nulls the field.
            remove {
                System.EventHandler<Pictures_VirtualAlbum_UpdateCompletedEventArgs> inemv = this.gg;
                System.EventHandler<Pictures_VirtualAlbum_UpdateCompletedEventArgs> oldemv;
                do {
                    oldemv = inemv;
                    System.EventHandler<Pictures_VirtualAlbum_UpdateCompletedEventArgs> newemv = ((System.EventHandler<Pictures_VirtualAlbum_UpdateCompletedEventArgs>)(System.Delegate.Remove(oldemv, value)));
                    // Publishes the removal only against an unchanged field.
                    inemv = System.Threading.Interlocked.CompareExchange(ref this.gg, newemv, oldemv);
                }
                while ((inemv != oldemv));
            }
        }
    }
}
