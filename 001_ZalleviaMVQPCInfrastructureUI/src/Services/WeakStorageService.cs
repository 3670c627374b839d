namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using NativeInterface.Extensions.Services.Dispatcher;
    using Prism.Logging;

    /// <summary>
    /// Items are held only through weak references in a doubly linked list starting at a fixed root
    /// node, with a dictionary from id to node for lookup. Order follows the list, and ids are
    /// never in the list order.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class WeakStorageService<TItem> : IEnumerable<TItem> where TItem : class
    {
        /// <summary>
        /// The const identifier used for ROOT node of local storage.
        /// </summary>
        private const int _rootNodeId = -1;

        /// <summary>
        /// This lock only guards the cleanup flag, so at most one RemoveOrphans pass runs at a
        /// time; a call that arrives during a pass returns at once and does no work.
        /// </summary>
        private readonly object _cleanUpCookie = new object();

        /// <summary>
        /// Flag term/hind showing if background clean-ups is ongoing
        /// a clean-up we must not allow concurrency to keep state consistent.
        /// </summary>
        private bool _isCleanUpOngoing;

        private readonly object _storageAccessCookie = new object();

        /// <summary>
        /// The root-node (ALWAYS EXISTING AT LEAST) ot the local items
        /// storage.
        /// </summary>
        private readonly WeakLinkedListNode _itemsListRoot;

        /// <summary>
        /// The tail node of underlying chained list. (Linked list)
        /// </summary>
        private WeakLinkedListNode _itemsListTail;

        /// <summary>
        /// All unique items we're having in the storage.
        /// </summary>
        private readonly Dictionary<int, WeakLinkedListNode> _hashedItemsList;

        /// <summary>
        /// This is the seed for the next generated id, and it is also set by inserts that bring
        /// their own id.
        /// </summary>
        private int _lastKnownId;

        /// <summary>
        /// Gets the value if new items can be added to the
        /// container.
        /// </summary>
        public bool CanAddItems
        {
            get
            {
                lock (_storageAccessCookie)
                {
                    // The count can never exceed int.MaxValue, so this is true until every
                    // non-negative id is taken.
                    return _hashedItemsList.Count < int.MaxValue;
                }
            }
        }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public WeakStorageService()
        {
            _isCleanUpOngoing = false;

            // The root is never removed or counted, and it is the tail while the list is empty.
            // Its id of -1 cannot come from GenerateId, which only yields values from 0 to
            // int.MaxValue.
            _itemsListRoot = _itemsListTail = new WeakLinkedListNode {IsRoot = true, IsTail = true, ItemId = _rootNodeId};
            _hashedItemsList = new Dictionary<int, WeakLinkedListNode>();
        }

        /// <summary>
        /// Adds item and returns its user-defined id.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public int? Add(TItem item)
        {
            return AddLast(item);
        }

        /// <summary>
        /// Adds item and returns its user-defined id.
        /// </summary>
        /// <param name="item"></param>
        /// <param name="itemId"></param>
        /// <returns></returns>
        public int? Add(TItem item, int itemId)
        {
            return AddLast(item, itemId);
        }

        /// <summary>
        /// Adds item as first in our container sequence.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public int? AddFirst(TItem item)
        {
            return InsertAfter(_rootNodeId, item);
        }

        public int? AddFirst(TItem item, int itemId)
        {
            return InsertAfter(_rootNodeId, item, itemId);
        }

        /// <summary>
        /// Adds item as last in our container sequence.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public int? AddLast(TItem item)
        {
            lock (_storageAccessCookie)
            {
                // The tail is read under the same lock as the insert, so a concurrent append
                // cannot move it in between.
                return InsertAfter(_itemsListTail.ItemId, item);
            }
        }

        public int? AddLast(TItem item, int itemId)
        {
            lock (_storageAccessCookie)
            {
                return InsertAfter(_itemsListTail.ItemId, item, itemId);
            }
        }

        public void CleanUp()
        {
            RemoveOrphans();
        }

        public TItem Get(int itemId)
        {
            WeakLinkedListNode itemNode;

            lock (_storageAccessCookie)
            {
                if (!_hashedItemsList.TryGetValue(itemId, out itemNode))
                {
                    return null;
                }
            }

            // The node is read outside the lock; a collected target gives null even though the id
            // is still registered.
            return itemNode != null && itemNode.ItemReference != null && itemNode.ItemReference.Target is TItem requestedItem
                ? requestedItem
                : null;
        }

        public int? InsertAfter(int pivotItemId, TItem newItem)
        {
            lock (_storageAccessCookie)
            {
                // An id is generated and used under one lock, so two callers cannot be given the
                // same id.
                int? newItemId = GenerateId();

                return !newItemId.HasValue ? (int?) null : Insert(pivotItemId, newItem, newItemId.Value, true);
            }
        }

        /// <summary>
        /// Insert item into sequence right after (on the right from)
        /// provided pivot item.
        /// </summary>
        /// <param name="pivotItemId"></param>
        /// <param name="newItem"></param>
        /// <param name="newItemId"></param>
        /// <returns></returns>
        public int? InsertAfter(int pivotItemId, TItem newItem, int newItemId)
        {
            // A caller-chosen id that is already in use makes the insert return null.
            return Insert(pivotItemId, newItem, newItemId, true);
        }

        public int? InsertBefore(int pivotItemId, TItem newItem)
        {
            lock (_storageAccessCookie)
            {
                int? newItemId = GenerateId();

                return !newItemId.HasValue ? (int?) null : Insert(pivotItemId, newItem, newItemId.Value, false);
            }
        }
        
        /// <summary>
        /// Insert item into this container right before (on the left from)
        /// provided pivot item.
        /// </summary>
        /// <param name="pivotItemId"></param>
        /// <param name="newItem"></param>
        /// <param name="newItemId"></param>
        /// <returns></returns>
        public int? InsertBefore(int pivotItemId, TItem newItem, int newItemId)
        {
            return Insert(pivotItemId, newItem, newItemId, false);
        }

        public void Remove(int itemId)
        {
            lock (_storageAccessCookie)
            {
                if (_hashedItemsList.TryGetValue(itemId, out WeakLinkedListNode detachedNode))
                {
                    DetachNode(detachedNode);
                }
            }

            // Removing an item also starts a background pass that drops collected entries.
            DispatchService.RunTask(RemoveOrphans);
        }

        private void DetachNode(WeakLinkedListNode detachedNode)
        {
            #region [.Guards.]

            if (detachedNode == null)
            {
                return;
            }

            if (detachedNode.IsRoot)
            {
                return;
            }

            if (detachedNode.ItemId == _rootNodeId)
            {
                return;
            }

            #endregion [Guards.]

            lock (_storageAccessCookie)
            {
                WeakLinkedListNode previousNode = detachedNode.NodePrevious;
                WeakLinkedListNode nextNode = detachedNode.NodeNext;

                // Only the root has no previous node, so a node that is already detached is left
                // untouched here.
                if (previousNode == null)
                {
                    // no patching with the previous node can be done
                    // as previous node does not exist...
                    return;
                }

                if (detachedNode.IsTail)
                {
                    // if the removed node was the tail node we have to update the Tail
                    // reference to previous node as it is a new tail of the sequence
                    previousNode.IsTail = true;
                    _itemsListTail = previousNode;
                }

                // NodeNext is kept on the detached node so that a cleanup walk or enumerator
                // standing on it can still move forward.
                detachedNode.IsTail = false;

                // update the reference of next-node's previous node
                // to match previous node
                if (nextNode != null && nextNode.NodePrevious != null)
                {
                    nextNode.NodePrevious = previousNode;
                }

                // update reference of previos node's next node
                // to match next node no to skip the removed one...
                if (previousNode.NodeNext != null)
                {
                    previousNode.NodeNext = nextNode;
                }

                detachedNode.NodePrevious = null;

                // The dictionary entry goes last; an id counts as present until its node is
                // unlinked.
                _hashedItemsList.Remove(detachedNode.ItemId);
            }
        }

        public int? Insert(int pivotItemId, TItem newItem, int newItemId, bool isInsertAfter)
        {
            if (newItem == null)
            {
                return null;
            }

            lock (_storageAccessCookie)
            {
                // The root id is accepted as a pivot even though it is not in the dictionary.
                if (pivotItemId != _rootNodeId && !_hashedItemsList.ContainsKey(pivotItemId))
                {
                    return null;
                }

                WeakLinkedListNode wrappedNewItem = new WeakLinkedListNode
                {
                    ItemReference = new WeakReference(newItem),
                    ItemId = newItemId
                };

                WeakLinkedListNode predecessor = null;
                WeakLinkedListNode successor = null;

                if (isInsertAfter)
                {
                    // Inserting before the root is not supported; the dictionary lookup below
                    // throws for the root id.
                    predecessor = pivotItemId == _rootNodeId ? _itemsListRoot : _hashedItemsList[pivotItemId];
                }
                else
                {
                    successor = _hashedItemsList[pivotItemId];
                }

                return Insert(predecessor, wrappedNewItem, successor);
            }
        }

        private int? Insert(WeakLinkedListNode predecessor, WeakLinkedListNode newNode, WeakLinkedListNode successor)
        {
            #region [.Guards.]

            if (newNode == null || newNode.ItemReference == null)
            {
                return null;
            }

            // Unless both predecessor, successor == null
            // we can continue to work with new (user-defined) or automatically
            // generated ItemID
            if (predecessor == null && successor == null)
            {
                return null;
            }

            // we're still unable to add a NULL item into our storage...
            // but since ItemReferece is WeakReference if UserInteface does not use
            // referenced object anymore IT WILL get collected after the next automagical
            // GC cycle...
            if (newNode.ItemReference.Target == null)
            {
                return null;
            }

            #endregion [.Guards.]

            int newItemId = newNode.ItemId;

            lock (_storageAccessCookie)
            {
                if (!CanAddItems)
                {
                    return null;
                }

                if (_hashedItemsList.ContainsKey(newItemId))
                {
                    return null;
                }

                // With only one neighbour given, the other is taken from the list so that the new
                // node fits between two adjacent nodes.
                if (predecessor != null && successor == null)
                {
                    successor = predecessor.NodeNext;
                }

                if (predecessor == null && successor != null)
                {
                    predecessor = successor.NodePrevious;
                }

                if (predecessor == null)
                {
                    return null;
                }

                // If the two nodes are no longer adjacent, for example after a concurrent detach,
                // the insert is refused instead of corrupting the links.
                if (predecessor.NodeNext != successor ||
                    successor != null && successor.NodePrevious != predecessor)
                {
                    return null;
                }

                // Alright, we know our new node will go in-between existing nodes
                // and we have all the metadata we need to allow patching the
                // predecessor and successor nodes NodeNext/NodePrevious references.
                // So let's start with making our predecessor point to our newNode...
                predecessor.NodeNext = newNode;
                newNode.NodePrevious = predecessor;

                // if we're inserting our node at the end of the sequence
                // we have to make sure we update the references of the
                // predecessor and newNode instances as it is a new tail of
                // our container sequence...
                if (predecessor.IsTail && successor == null)
                {
                    predecessor.IsTail = false;
                    newNode.IsTail = true;
                    _itemsListTail = newNode;
                }

                if (successor != null)
                {
                    successor.NodePrevious = newNode;
                    newNode.NodeNext = successor;
                }

                _hashedItemsList.Add(newItemId, newNode);
                // A caller-chosen id also moves the generation seed. For example, adding with id
                // 50 makes the next generated id 51.
                _lastKnownId = newItemId;
            }

            // Each insert schedules a cleanup pass, so dead entries are cleared over time without
            // an explicit call.
            DispatchService.RunTask(RemoveOrphans);

            return newItemId;
        }

        private void RemoveOrphans()
        {
            lock (_cleanUpCookie)
            {
                if (_isCleanUpOngoing)
                {
                    return;
                }

                _isCleanUpOngoing = true;
            }

            {
                WeakLinkedListNode currentNode = _itemsListRoot;
                // The lock is taken per step and released before DetachNode, so other callers can
                // use the storage between nodes of a long walk.
                while (currentNode != null)
                {
                    lock (_storageAccessCookie)
                    {
                        if (currentNode.NodeNext == null)
                        {
                            break;
                        }

                        currentNode = currentNode.NodeNext;
                    }

                    // Root is skipped because the walk moves to NodeNext before testing, and the
                    // root has no ItemReference.
                    if (!currentNode.ItemReference.IsAlive)
                    {
                        DetachNode(currentNode);
                    }
                }
            }

            lock (_cleanUpCookie)
            {
                _isCleanUpOngoing = false;
            }
        }

        private int? GenerateId()
        {
            #region [.Preconditions.]

            // the storage is full, we cannot add new user-defined or
            // auto-generated item id
            if (!CanAddItems)
            {
                return null;
            }

            #endregion [.Preconditions.]

            // Ids are taken starting with the last known id + 1; once
            // int.MaxValue is passed, the search continues from 0 until
            // an id not yet in use is found.
            int newItemId = (int) ((_lastKnownId + 1L) % (int.MaxValue + 1L));

            // Ids in use are skipped with wraparound. For example, with a seed of int.MaxValue and
            // 0 taken, the result is 1. The loop ends because CanAddItems ensured that at least
            // one id is free.
            while (_hashedItemsList.ContainsKey(newItemId))
            {
                newItemId = (int)((newItemId+1L ) % (int.MaxValue + 1L));
            }

            _lastKnownId = newItemId;
            return newItemId;
        }

        /// <inheritdoc />
        public IEnumerator<TItem> GetEnumerator()
        {
            return new Enumerator(this);
        }

        /// <inheritdoc />
        IEnumerator IEnumerable.GetEnumerator()
        {
            return new Enumerator(this);
        }

        /// <summary>
        /// Chained list node (implementing intrusive chained list)
        /// </summary>
        internal class WeakLinkedListNode
        {
            #region [Public Fields]

            public bool IsRoot;

            public bool IsTail;
            
            public int ItemId;

            /// <summary>
            /// WeakReference to underlying generic parameter item
            /// </summary>  
            public WeakReference ItemReference;

            /// <summary>
            /// Reference to the next node in the chained list...
            /// </summary>
            public WeakLinkedListNode NodeNext;

            /// <summary>
            /// Reference to the previous node in the chained list...
            /// </summary>
            public WeakLinkedListNode NodePrevious;

            #endregion [Public Fields]
        }

        /// <summary>
        /// The enumerator yields null for collected items instead of skipping them, so callers must
        /// null-check Current.
        /// </summary>
        public struct Enumerator : IEnumerator<TItem>
        {
            private WeakReference _cachedCurrentItem;
            private WeakLinkedListNode _currentNode;
            private readonly WeakStorageService<TItem> _weakStorage;

            public TItem Current
            {
                get
                {
                    // we'll create a reference to object stored via this iterating
                    // so that (poential) owner can decide if it wants to address
                    // the object or NOT.
                    return _cachedCurrentItem?.Target as TItem;
                }
            }
            
            object IEnumerator.Current
            {
                get
                {
                    if (_cachedCurrentItem == null)
                    {
                        LoggerService.Instance.LogDebug(new InvalidOperationException(), 0, Category.Warn, Priority.Medium, 0);
                        return null;
                    }

                    // we'll create a reference to object stored via this iterating
                    // so that (poential) owner can decide if it wants to address
                    // the object or NOT.
                    return _cachedCurrentItem.Target;
                }
            }
            
            internal Enumerator(WeakStorageService<TItem> weakStorage)
            {
                _weakStorage = weakStorage;
                _cachedCurrentItem = null;
               
                if (_weakStorage != null)
                {
                    // setup iteration to start with the list ROOT
                    // and move forward down the line through the
                    // MoveNext() method...
                    _currentNode = _weakStorage._itemsListRoot;
                }
                else
                {
                    _currentNode = null;
                }
            }
            
            public void Dispose()
            {
            }
            
            public bool MoveNext()
            {
                #region [Guards.]

                // MoveNext(): [_weakStorage != null] => _weakStorage._itemsListRoot can be null!
                if (_weakStorage == null || _weakStorage._itemsListRoot == null || _currentNode == null)
                {
                    _cachedCurrentItem = null;
                    return false;
                }

                #endregion [Guards.]

                // Only the step to the next node is locked; the list can change between MoveNext
                // calls, and newly added items may or may not be seen.
                lock (_weakStorage._storageAccessCookie)
                {
                    // the root node is initial node in this iteration so we can get to
                    // next node even if CurrentNode == Root as long as NodeNext != null
                    if (_currentNode.NodeNext == null)
                    {
                        return false;
                    }

                    _currentNode = _currentNode.NodeNext;
                }

                // The weak reference is cached rather than its target, so holding the enumerator
                // does not keep the item alive.
                _cachedCurrentItem = _currentNode.ItemReference;
                return true;
            }
            
            void IEnumerator.Reset()
            {
                _cachedCurrentItem = null;

                if (_weakStorage != null)
                {
                    // make sure we reset the enumerator state to the
                    // initial one as defined in constructor...
                    _currentNode = _weakStorage._itemsListRoot;
                }
                else
                {
                    _currentNode = null;
                }
            }
        }
    }
}
