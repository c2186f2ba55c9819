/*
 * Queues requests, their response handlers and their data in three parallel lists and sends them
 * one at a time. StartRequest appends to all three lists at the same index. Update starts entry 0
 * as a coroutine only while isWaiting is false. SendData calls Release once the request and
 * handler finish, which clears isWaiting and wakes any thread blocked in WaitOne on the shared
 * static lock. SingleTask returns the cached instance, or gets or adds the component on the SDK's
 * game object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using BrideNor.PC.Request;
using BrideNor.PC.Constant;

namespace BrideNor.PC.TaskManager
{
    public class BrideNorTask : MonoBehaviour
    {
        /// <summary>
        /// This one static lock guards singleton creation and is the monitor used by WaitOne and
        /// Release.
        /// </summary>
        public static object _locker = new object();
        public List<BrideNorBaseRequest> requestList { get; set; } = new List<BrideNorBaseRequest>();
        public List<ResponseHandle> responseHandleList { get; set; } = new List<ResponseHandle>();
        public List<IList<Dictionary<string, object>>> dataList { get; set; } = new List<IList<Dictionary<string, object>>>();
        public static BrideNorTask mSingleTask;

        private void Awake()
        {

        }

        public static BrideNorTask SingleTask()
        {
            lock (_locker)
                return mSingleTask == null ? mSingleTask = BrideNorCore.SdkInstance.gameObject.GetOrAddComponent<BrideNorTask>() as BrideNorTask : mSingleTask;
        }

        /// <summary>
        /// Set true by Update when an entry goes out, and cleared only by Release.
        /// </summary>
        public bool isWaiting = false;
        void Start()
        {
        }

        void Update()
        {
            // Each frame, entry 0 goes out once the request in flight has been released.
            if (requestList.Count > 0 && !isWaiting)
            {
                isWaiting = true;
                StartRequestSendData();
            }
        }

        public void WaitOne()
        {
            lock (_locker)
            {
                while (isWaiting)
                {
                    Monitor.Wait(_locker);
                }
            }
        }

        public void Release()
        {
            lock (_locker)
            {
                Monitor.PulseAll(_locker);
                isWaiting = false;
            }
        }

        public void SyncInvokeAllTask()
        {
            // This loop does not check isWaiting, so every queued entry starts its coroutine at
            // once and several requests can be in flight together.
            while (requestList.Count > 0)
            {
                StartRequestSendData();
            }
        }

        public void StartRequest(BrideNorBaseRequest mRequest, ResponseHandle responseHandle, IList<Dictionary<string, object>> list)
        {
            requestList.Add(mRequest);
            responseHandleList.Add(responseHandle);
            dataList.Add(list);
        }

        private void StartRequestSendData()
        {

            // Always sends entry 0 and takes it out of all three lists; with empty lists the
            // indexing throws.
            StartCoroutine(
                SendData(requestList[0], responseHandleList[0],
                    dataList[0])
            );
            requestList.RemoveAt(0);
            responseHandleList.RemoveAt(0);
            dataList.RemoveAt(0);
        }

        private IEnumerator SendData(BrideNorBaseRequest mRequest, ResponseHandle responseHandle, IList<Dictionary<string, object>> list)
        {
            Debug.Log("requestList"+list.Count);
            yield return mRequest.Request(list);
            try
            {
                responseHandle?.Invoke();
            }
            finally
            {
                // Runs even if the handler throws; without it isWaiting would stay true and Update
                // would never send the next entry.
                Release();
            }
        }
    }
}
