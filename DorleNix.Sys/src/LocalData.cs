/*
 * Holds asset data sets and the full department list in static fields, filled lazily on first
 * property read through a data-access object that is disposed right after its query. fn清除数据 resets
 * only the three asset caches, so their next read queries again, while the full department cache
 * stays in place. The restricted department list is never cached. Asset queries pass the current
 * login name, so a cached set reflects whoever was logged in when it was first read.
 */
using System;

using DorleNix.Common.JiChu;
using DorleNix.Common.ZiChan;

using DorleNix.DataAccess.JiChu;
using DorleNix.DataAccess.ZiChan;
using static Pub.WinForm.State;

namespace DorleNix.Sys
{
    public class LocalData
    {
        /// <summary>
        /// Cached full department list; fn清除数据 does not reset it.
        /// </summary>
        private static Data部门 dsAll部门 = null;  
        
        /// <summary>
        /// One lazily filled cache per asset wide type; null means not loaded yet or cleared.
        /// </summary>
        private static Data资产 dsl设备 = null;
        private static Data资产 dsl租赁材料 = null;
        private static Data资产 dsl贷款购销 = null;

        public LocalData()
        {

        }

        public static void fn清除数据()
        {
            // All three releases share one try and any exception is swallowed, so a throw in an
            // earlier block skips the blocks after it.
            try
            {
                if (dsl设备 != null)
                {
                    dsl设备.Clear();
                    dsl设备.Dispose();
                    // Resetting to null is what makes the getter query again on its next read.
                    dsl设备 = null;
                }
                if (dsl租赁材料 != null)
                {
                    dsl租赁材料.Clear();
                    dsl租赁材料.Dispose();
                    dsl租赁材料 = null;
                }
                               
                if (dsl贷款购销 != null)
                {
                    dsl贷款购销.Clear();
                    dsl贷款购销.Dispose();
                    dsl贷款购销 = null;
                }
            }
            catch
            {
            }
        }


        public static Data部门 ds全部部门
        {
            get
            {
                if (dsAll部门 == null)
                {
                    // The data-access object is disposed as soon as the query returns, while the
                    // data set it returned is kept.
                    using (da部门 revda = new da部门())
                    {
                        dsAll部门 = revda.fn查询部门("", "", "", "", "");
                    }
                }
                return dsAll部门;
            }
        }

        public static Data部门 ds部门
        {
            get
            {
                // Not cached: every read runs a new query filtered by the current login name, so
                // repeated reads repeat the query.
                Data部门 dsdept = null;
                using (da部门 revda = new da部门())
                {
                    dsdept = revda.fn查询受限部门(CurrentUser.登录名);
                }
                return dsdept;
            }
        }		

        /// <summary>
        /// 设备
        /// </summary>
        public static Data资产 ds设备
        {
            get
            {
                if (dsl设备 == null)
                {
                    using (da资产 revda = new da资产())
                    {
                        // The enum member is passed as its integer in text form, so a member with
                        // value 1 becomes "1". The login name limits the results, and the trailing
                        // 1 is passed unchanged.
                        dsl设备 = revda.fn查询资产("",
                            Convert.ToInt32(AssetWideType.设备).ToString(),
                                    "", "", "", "", "", CurrentUser.登录名, "", "", "", 1);
                    }
                }
                return dsl设备;
            }
        }

        /// <summary>
        ///  租赁
        /// </summary>
        public static Data资产 ds租赁材料
        {
            get
            {
                if (dsl租赁材料 == null)
                {
                    using (da资产 revda = new da资产())
                    {
                        // Same query as the equipment cache, differing only in the asset wide type
                        // passed.
                        dsl租赁材料 = revda.fn查询资产("",
                            Convert.ToInt32(AssetWideType.租赁材料).ToString(),
                                    "", "", "", "", "", CurrentUser.登录名, "", "", "", 1);
                    }
                }

                return dsl租赁材料;
            }
        }  

        /// <summary>
        /// 贷款购销
        /// </summary>
        public static Data资产 ds贷款购销
        {
            get
            {
                if (dsl贷款购销 == null)
                {
                    using (da资产 revda = new da资产())
                    {
                        // This cache is filled using the AssetWideType member 贷款供销.
                        dsl贷款购销 = revda.fn查询资产("",
                            Convert.ToInt32(AssetWideType.贷款供销).ToString(),
                                    "", "", "", "", "", CurrentUser.登录名, "", "", "", 1);
                    }
                }

                return dsl贷款购销;
            }
        }  
     
    }
}
