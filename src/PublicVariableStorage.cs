/*
 * Holds static state that persists across scene loads: sprite caches for downloaded images, page
 * and button positions for the second and third scenes, the current user's identity, and how to
 * leave the scene. The fields have no locking and no reset method, so each value lasts until some
 * caller overwrites it.
 */
using System.Collections.Generic;
using UnityEngine;

namespace TorvaNo
{
    public class PublicVariableStorage
    {
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so check ContainsKey or use the indexer before
        /// caching.
        /// </summary>
        public static Dictionary<string, Sprite> dicHeadPortrait = new Dictionary<string, Sprite>();//用一个字典来记录当前下载过的头像
        public static Dictionary<string, Sprite> dicThumbnailUrl = new Dictionary<string, Sprite>();//用一个字典来记录当前下载过的缩略图


        public static string parameterValue;
        public static bool isStateLoad = false;   //记录是否从外部传入的数据创建
        public static SceneMode sceneMode;  //回VR工程场景的方式
        public static string xiaoMeng_ExplainAudioPath;  //记录每个产品导览中萌萌解说词的资源包路径
        public static string screenName;   //截屏保存的图片名称
        public static AssetBundle assetBundle = null;
        public static string panoramicImagePaging = null;   //获取从外部传来的当前页数  启动加载外部数据时使用的页数

        public static int threeNumberIndex = 1;//第三场景当前按钮
        public static int m_PageIndex = 1;//第三场景当前页面
        /// <summary>
        /// Unlike the third scene's int counters, these are strings, so callers must parse them
        /// before doing arithmetic.
        /// </summary>
        public static string two_PageIndex = "1";//第二场景当前页面
        public static string two_ButtonIndex = "0";//第二场景当前按钮

        public static int indexPaginhRecord;
        public static string saveJsonData;
        public static Vector3 vectorCam;
        public static string userID;//当前使用本产品的用户账号
        public static string userName;//当前使用户的昵称
        public static string userHeadPortraitUrl;//当前使用本产品的用户头像的Url
        public static Sprite userHeadPortraitSprite;//当前使用本产品的用户头像

    }

    public enum SceneMode
    {
        ReturnToVRMainScene,    //回VR工程场景
        ReturnToAndroidInterface    //回Android壳页面
    }


}
