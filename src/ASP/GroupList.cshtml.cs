#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    #line 1 "..\..\Views\Home\GroupList.cshtml"
    using Manage.Model.View;
    
    #line default
    #line hidden
    using Manage.Model.Models;
    using Manage.Web;
    using Manage.Web.ViewModels;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Razor", "4.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Home/GroupList.cshtml")]
    public class _Page_Views_Home_GroupList_cshtml : System.Web.Mvc.WebViewPage<IEnumerable<UserDesktopGroupView>>
    {
        public _Page_Views_Home_GroupList_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {

#line 3 "..\..\Views\Home\GroupList.cshtml"
  
    Layout = null;
    var userInfo = ViewData["userInfo"] as Accessuser;
    var xenServerStateViewList = ViewData["xenServerStateViewList"] as List<XenServerStateViewModel>;

#line default
#line hidden


WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title></title>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" href=\"/assets/global/plugins/font-awesome/css/font-awesome.min.css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" href=\"/assets/global/plugins/simple-line-icons/simple-line-icons.min.css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" href=\"/assets/global/plugins/bootstrap/css/bootstrap.min.css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" href=\"/assets/global/css/components.min.css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" id=\"style_components\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" href=\"/assets/layouts/layout/css/layout.min.css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" href=\"/assets/layouts/layout/css/themes/darkblue.min.css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" id=\"style_color\"");

WriteLiteral("/>\r\n    <link");

WriteLiteral(" href=\"/scripts/dialog/ui-dialog.css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteAttribute("href", Tuple.Create(" href=\"", 1009), Tuple.Create("\"", 1055)
, Tuple.Create(Tuple.Create("", 1016), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 1016), false)
, Tuple.Create(Tuple.Create("", 1031), Tuple.Create("/Src/static/css/base.css", 1031), true)
);

WriteLiteral(">\r\n    <link");

WriteLiteral(" href=\"/Content/common.css?v=1.01\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <style>\r\n        span.glyphicon-info-sign {\r\n            font-size: 14px;\r\n            position: relative;\r\n            top: 3px;\r\n            padding-right: 5px;\r\n        }\r\n        a:hover {\r\n            text-decoration: none;\r\n        }\r\n        .portlet.light{\r\n            margin-bottom: 0;\r\n            position: relative;\r\n        }\r\n        .portlet.light>.table-responsive{\r\n            margin-bottom: 30px;\r\n        }\r\n        .portlet.light>.row{\r\n            position: absolute;\r\n            bottom: 20px;\r\n            width: 100%;\r\n        }\r\n    </style>\r\n</head>\r\n<body");

WriteLiteral(" class=\"GroupList\"");

WriteLiteral(">\r\n<div");

WriteLiteral(" class=\"portlet light\"");

WriteLiteral(">\r\n");

WriteLiteral("\r\n\r\n");

#line 55 "..\..\Views\Home\GroupList.cshtml"
 if (userInfo != null)
{

#line default
#line hidden

WriteLiteral("        <div");

WriteLiteral(" class=\"panel panel-default\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"panel-heading\"");

WriteLiteral(">\r\n                <span");

WriteLiteral(" class=\"sbold\"");

WriteLiteral(" style=\"color: #000;\"");

WriteLiteral(">单位详细信息</span>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"panel-body\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral(" style=\"line-height: 3em;\"");

WriteLiteral(">单位名称：");

#line 66 "..\..\Views\Home\GroupList.cshtml"
                                                     Write(userInfo.UnitName);

#line default
#line hidden

WriteLiteral("</div>\r\n                    <div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral(" style=\"line-height: 3em;\"");

WriteLiteral(">所在地：");

#line 67 "..\..\Views\Home\GroupList.cshtml"
                                                     Write(userInfo.Province);

#line default
#line hidden

#line 67 "..\..\Views\Home\GroupList.cshtml"
                                                                            Write(userInfo.Address);

#line default
#line hidden

WriteLiteral("</div>\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral(" style=\"line-height: 3em;\"");

WriteLiteral(">学校负责人：姓名(");

#line 70 "..\..\Views\Home\GroupList.cshtml"
                                                                   Write(string.IsNullOrEmpty(userInfo.CustomName) ? "无" : userInfo.CustomName);

#line default
#line hidden

WriteLiteral(") / 电话(");

#line 70 "..\..\Views\Home\GroupList.cshtml"
                                                                                                                         Write((string.IsNullOrEmpty(userInfo.CustomPhone) ? "无" : userInfo.CustomPhone));

#line default
#line hidden

WriteLiteral(")</div>\r\n                    <div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral(" style=\"line-height: 3em;\"");

WriteLiteral(">公司运维专员：姓名(");

#line 71 "..\..\Views\Home\GroupList.cshtml"
                                                                         Write((string.IsNullOrEmpty(userInfo.TechnicalPerson) ? "无" : userInfo.TechnicalPerson));

#line default
#line hidden

WriteLiteral(") / 电话(");

#line 71 "..\..\Views\Home\GroupList.cshtml"
                                                                                                                                      Write((string.IsNullOrEmpty(userInfo.TechnicalPhone) ? "无" : userInfo.TechnicalPhone));

#line default
#line hidden

WriteLiteral(") / 邮箱(");

#line 71 "..\..\Views\Home\GroupList.cshtml"
                                                                                                                                                                                               Write((string.IsNullOrEmpty(userInfo.TechnicalEmail) ? "无" : userInfo.TechnicalEmail));

#line default
#line hidden

WriteLiteral(")</div>\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" style=\"line-height: 3em;\"");

WriteLiteral(">最近活动时间：");

#line 74 "..\..\Views\Home\GroupList.cshtml"
                                                                          Write(userInfo.LastActivityTime == null ? "无" : userInfo.LastActivityTime.Value.ToString("yyyy-MM-dd HH:mm:ss"));

#line default
#line hidden

WriteLiteral("</div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n");

#line 78 "..\..\Views\Home\GroupList.cshtml"
}

#line default
#line hidden

WriteLiteral("\r\n    <div");

WriteLiteral(" class=\"panel panel-default\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"panel-heading\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"sbold\"");

WriteLiteral(" style=\"color: #000;\"");

WriteLiteral(">日志空间大小</span>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"panel-body\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"table-responsive\"");

WriteLiteral(">\r\n                <table");

WriteLiteral(" class=\"table table-striped table-bordered table-hover\"");

WriteLiteral(" style=\"table-layout: fixed\"");

WriteLiteral(">\r\n                    <thead>\r\n                        <tr");

WriteLiteral(" role=\"row\"");

WriteLiteral(">\r\n                            <th");

WriteLiteral(" style=\"width:200px;\"");

WriteLiteral("> 主机名 </th>\r\n                            <th");

WriteLiteral(" style=\"width:100px;\"");

WriteLiteral("> Ip地址 </th>\r\n                            <th");

WriteLiteral(" style=\"width:100px;\"");

WriteLiteral("> 是否异常 </th>\r\n                            <th");

WriteLiteral(" style=\"width:100px;\"");

WriteLiteral("> 大小 </th>\r\n                            <th");

WriteLiteral(" style=\"width:100px;\"");

WriteLiteral("> 已使用大小 </th>\r\n                            <th");

WriteLiteral(" style=\"width:100px;\"");

WriteLiteral("> 使用百分比 </th>\r\n                        </tr>\r\n                    </thead>\r\n                    <tbody>\r\n");

#line 113 "..\..\Views\Home\GroupList.cshtml"
                       foreach (var xenServerStateViewModel in xenServerStateViewList)
                        {

#line default
#line hidden

WriteLiteral("                            <tr>\r\n                                <td");

WriteLiteral(" class=\"td-long\"");

WriteLiteral(">");

#line 116 "..\..\Views\Home\GroupList.cshtml"
                                                      Write(xenServerStateViewModel.HostName);

#line default
#line hidden

WriteLiteral("</td>\r\n                                <td>");

#line 117 "..\..\Views\Home\GroupList.cshtml"
                               Write(xenServerStateViewModel.IP);

#line default
#line hidden

WriteLiteral("</td>\r\n                                <td>");

#line 118 "..\..\Views\Home\GroupList.cshtml"
                               Write(Html.Raw(xenServerStateViewModel.isAgent ? "<span class='text-danger'>是</span>" : "否"));

#line default
#line hidden

WriteLiteral("</td>\r\n                                <td>");

#line 119 "..\..\Views\Home\GroupList.cshtml"
                               Write(xenServerStateViewModel.Dom0_Size);

#line default
#line hidden

WriteLiteral("GB</td>\r\n                                <td>");

#line 120 "..\..\Views\Home\GroupList.cshtml"
                               Write(xenServerStateViewModel.Dom0_Used);

#line default
#line hidden

WriteLiteral("GB</td>\r\n                                <td>");

#line 121 "..\..\Views\Home\GroupList.cshtml"
                               Write(xenServerStateViewModel.Dom0_UsedPercent);

#line default
#line hidden

WriteLiteral("%</td>\r\n                            </tr>\r\n");

#line 123 "..\..\Views\Home\GroupList.cshtml"
                        }

#line default
#line hidden

WriteLiteral("                        ");

#line 124 "..\..\Views\Home\GroupList.cshtml"
                          if (!xenServerStateViewList.Any())
                        {

#line default
#line hidden

WriteLiteral("                            <tr");

WriteLiteral(" style=\"background-color: #fff;\"");

WriteLiteral("><td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" class=\"text-center NoData\"");

WriteLiteral("><img");

WriteLiteral(" style=\"width: 9%;margin-top: 3%;\"");

WriteLiteral(" src=\"/Src/static/img/bg/Nodate.png\"");

WriteLiteral(" alt=\"Nodate\"");

WriteLiteral("></td></tr>\r\n");

#line 126 "..\..\Views\Home\GroupList.cshtml"
                        }

#line default
#line hidden

WriteLiteral("                    </tbody>\r\n                </table>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" class=\"table-responsive\"");

WriteLiteral(">\r\n        <table");

WriteLiteral(" class=\"table table-striped table-bordered table-hover\"");

WriteLiteral(" style=\"table-layout: fixed\"");

WriteLiteral(">\r\n            <thead>\r\n                <tr");

WriteLiteral(" role=\"row\"");

WriteLiteral(">\r\n                    <th");

WriteLiteral(" style=\"width:200px;\"");

WriteLiteral("> 交付组名称 </th>\r\n                    <th");

WriteLiteral(" style=\"width:100px;\"");

WriteLiteral("> 桌面总数 </th>\r\n                    <th");

WriteLiteral(" style=\"width:80px;\"");

WriteLiteral("> 关机数 </th>\r\n                    <th");

WriteLiteral(" style=\"width:80px;\"");

WriteLiteral("> 开机数 </th>\r\n                    <th");

WriteLiteral(" style=\"width:90px;\"");

WriteLiteral("> 已注册数 </th>\r\n                    <th");

WriteLiteral(" style=\"width:90px;\"");

WriteLiteral("> 未注册数 </th>\r\n                    <th");

WriteLiteral(" style=\"width:90px;\"");

WriteLiteral("> 会话数 </th>\r\n                    <th");

WriteLiteral(" style=\"width:90px;\"");

WriteLiteral("> 是否异常 </th>\r\n                    <th");

WriteLiteral(" style=\"width:150px;\"");

WriteLiteral("> 最后上报时间 </th>\r\n                    <th");

WriteLiteral(" style=\"width:130px;\"");

WriteLiteral("> 异常说明 </th>\r\n                    <th");

WriteLiteral(" style=\"width:60px;\"");

WriteLiteral("> 操作 </th>\r\n                </tr>\r\n            </thead>\r\n            <tbody");

WriteLiteral(" id=\"Interaction\"");

WriteLiteral(">\r\n");

#line 170 "..\..\Views\Home\GroupList.cshtml"
                 foreach (var desktopGroup in Model)
                {

#line default
#line hidden

WriteLiteral("                    <tr>\r\n                        <td");

WriteLiteral(" class=\"td-long\"");

WriteLiteral(">");

#line 173 "..\..\Views\Home\GroupList.cshtml"
                                      Write(desktopGroup.Name);

#line default
#line hidden

#line 173 "..\..\Views\Home\GroupList.cshtml"
                                                         Write(desktopGroup.InMaintenanceMode ? "（维护中）" : "");

#line default
#line hidden

WriteLiteral("</td>\r\n                        <td>");

#line 174 "..\..\Views\Home\GroupList.cshtml"
                       Write(desktopGroup.DesktopNum);

#line default
#line hidden

WriteLiteral("</td>\r\n                        <td>");

#line 175 "..\..\Views\Home\GroupList.cshtml"
                       Write(desktopGroup.CloseNum);

#line default
#line hidden

WriteLiteral("</td>\r\n                        <td>");

#line 176 "..\..\Views\Home\GroupList.cshtml"
                       Write(desktopGroup.OpenNum);

#line default
#line hidden

WriteLiteral("</td>\r\n                        <td>");

#line 177 "..\..\Views\Home\GroupList.cshtml"
                       Write(desktopGroup.RegisterNum);

#line default
#line hidden

WriteLiteral("</td>\r\n                        <td><span ");

#line 178 "..\..\Views\Home\GroupList.cshtml"
                           Write(desktopGroup.NotRegisterNum > 0 ? "class=text-danger" : "");

#line default
#line hidden

WriteLiteral(">");

#line 178 "..\..\Views\Home\GroupList.cshtml"
                                                                                         Write(desktopGroup.NotRegisterNum);

#line default
#line hidden

WriteLiteral("</span></td>\r\n                        <td>");

#line 179 "..\..\Views\Home\GroupList.cshtml"
                       Write(desktopGroup.SessionNum);

#line default
#line hidden

WriteLiteral("</td>\r\n                        <td><span ");

#line 180 "..\..\Views\Home\GroupList.cshtml"
                           Write(desktopGroup.IsException == 1 ? "class=text-danger" : "");

#line default
#line hidden

WriteLiteral(">");

#line 180 "..\..\Views\Home\GroupList.cshtml"
                                                                                          Write(desktopGroup.IsException == 1 ? "是" : "否");

#line default
#line hidden

WriteLiteral("</span></td>\r\n                        <td>");

#line 181 "..\..\Views\Home\GroupList.cshtml"
                       Write(desktopGroup.LastActivityTime);

#line default
#line hidden

WriteLiteral("</td>\r\n                        <td");

WriteLiteral(" class=\"td-long\"");

WriteLiteral("><a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteAttribute("onclick", Tuple.Create(" onclick=\"", 7134), Tuple.Create("\"", 7218)
            
            #line 182 "..\..\Views\Home\GroupList.cshtml"
, Tuple.Create(Tuple.Create("", 7144), Tuple.Create("openLoadModal(\'/Group/DescInfo/?groupId=", 7144), true)
, 
#line 182 "..\..\Views\Home\GroupList.cshtml"
                        Tuple.Create(Tuple.Create("", 7184), Tuple.Create<System.Object, System.Int32>(desktopGroup.Uid
            
            #line default
            #line hidden
, 7184), false)
, Tuple.Create(Tuple.Create("", 7193), Tuple.Create("&userId=", 7193), true)
, 
#line 182 "..\..\Views\Home\GroupList.cshtml"
                                                                                             Tuple.Create(Tuple.Create("", 7201), Tuple.Create<System.Object, System.Int32>(ViewBag.UserId
            
            #line default
            #line hidden
, 7201), false)
, Tuple.Create(Tuple.Create("", 7216), Tuple.Create("\')", 7216), true)
);

WriteLiteral(" title=\"查看详细\"");

WriteLiteral(" style=\"color: #125ef8;\"");

WriteLiteral(">");

#line 182 "..\..\Views\Home\GroupList.cshtml"
                                                                                                                                                                                                       Write(desktopGroup.Description);

#line default
#line hidden

WriteLiteral("</a></td>\r\n                        <td><a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteAttribute("onclick", Tuple.Create(" onclick=\"", 7341), Tuple.Create("\"", 7438)
            
            #line 183 "..\..\Views\Home\GroupList.cshtml"
, Tuple.Create(Tuple.Create("", 7351), Tuple.Create("openLoadModal(\'/Group/ComputerList/?groupId=", 7351), true)
, 
#line 183 "..\..\Views\Home\GroupList.cshtml"
                          Tuple.Create(Tuple.Create("", 7395), Tuple.Create<System.Object, System.Int32>(desktopGroup.Uid
            
            #line default
            #line hidden
, 7395), false)
, Tuple.Create(Tuple.Create("", 7404), Tuple.Create("&userId=", 7404), true)
, 
#line 183 "..\..\Views\Home\GroupList.cshtml"
                                                                                                 Tuple.Create(Tuple.Create("", 7412), Tuple.Create<System.Object, System.Int32>(ViewBag.UserId
            
            #line default
            #line hidden
, 7412), false)
, Tuple.Create(Tuple.Create("", 7427), Tuple.Create("\',\'\',\'80%\')", 7427), true)
);

WriteLiteral(" style=\"color: #125ef8;\"");

WriteLiteral(">查看</a></td>\r\n                    </tr>\r\n");

#line 185 "..\..\Views\Home\GroupList.cshtml"
                }

#line default
#line hidden

WriteLiteral("                ");

#line 186 "..\..\Views\Home\GroupList.cshtml"
                  if (!Model.Any())
                {

#line default
#line hidden

WriteLiteral("                    <tr");

WriteLiteral(" style=\"background-color: #fff;\"");

WriteLiteral("><td");

WriteLiteral(" id=\"GroupListColspan\"");

WriteLiteral(" colspan=\"11\"");

WriteLiteral(" class=\"text-center NoData\"");

WriteLiteral("><img");

WriteLiteral(" style=\"width: 9%;margin-top: 3%;\"");

WriteLiteral(" src=\"/Src/static/img/bg/Nodate.png\"");

WriteLiteral(" alt=\"Nodate\"");

WriteLiteral("></td></tr>\r\n");

#line 188 "..\..\Views\Home\GroupList.cshtml"
                }

#line default
#line hidden

WriteLiteral("            </tbody>\r\n        </table>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"col-md-3 col-sm-3\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"btn-group btn-refresh\"");

WriteLiteral(">\r\n                <button");

WriteLiteral(" class=\"btn btn-info\"");

WriteLiteral(" onclick=\"search(1)\"");

WriteLiteral(">\r\n                    <i");

WriteLiteral(" class=\"glyphicon glyphicon-refresh\"");

WriteLiteral("></i>\r\n                    刷新\r\n                </button>\r\n            </div>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"col-md-9 col-sm-9\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"text-right\"");

WriteLiteral(">\r\n                <ul");

WriteLiteral(" class=\"pagination\"");

WriteLiteral(" style=\"margin: 0;\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

#line 198 "..\..\Views\Home\GroupList.cshtml"
               Write(Html.Raw(ViewBag.PageHtml));

#line default
#line hidden

WriteLiteral("\r\n                </ul>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n    <div");

WriteLiteral(" id=\"responsive\"");

WriteLiteral(" class=\"modal fade\"");

WriteLiteral(" tabindex=\"-1\"");

WriteLiteral(" aria-hidden=\"true\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"modal-dialog\"");

WriteLiteral(" style=\"width:90%;\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"modal-content\"");

WriteLiteral(">\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <!--[if lt IE 9]>\r\n        <script src=\"/assets/global/plugins/respond.min.js\"></script>\r\n    <![endif]-->\r\n    <script");

WriteLiteral(" src=\"/scripts/jquery-1.10.2.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"/assets/global/plugins/bootstrap/js/bootstrap.min.js\"");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"/scripts/dialog/dialog-plus-min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 9125), Tuple.Create("\"", 9170)
, Tuple.Create(Tuple.Create("", 9131), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 9131), false)
, Tuple.Create(Tuple.Create("", 9146), Tuple.Create("/Src/static/js/public.js", 9146), true)
);

WriteLiteral("></script> \r\n    <script");

WriteLiteral(" src=\"/scripts/common.js?v=1.20\"");

WriteLiteral("></script>\r\n<script>\r\n    function search(num) {\r\n        location.href = \"/Home/GroupL" +
"ist/?userId=\" + $.tj.getUrlParam(\"userId\") + \"&pageSize=\" + $(\"#txtPage\").val() +" +
" \"&keyword=\" + (num === 1 ? \"\" : $(\".MDSkeyword\", window.parent.document).val())" +
" + \"&userId=\" + $.tj.getUrlParam(\"userId\");\r\n    }\r\n\r\n    $(function () {\r\n   " +
"     var i = 0;\r\n        var obj = $.tj.LoadAuthorizedByField(\"MonitorCenterList" +
"\");\r\n        if (obj.Code == 200) {\r\n            obj.Result.forEach(function (" +
"val) {\r\n                //if (val.indexOf(\"OnlineState\") == \"0\") {  OnlineState" +
" = \"hide\"; }\r\n                if (val.indexOf(\"UnitName\") == \"0\") { $(\".GroupList" +
" .portlet .panel-body>.row:nth-child(1)>div:nth-child(1)\").hide(); UnitName = \"hid" +
"e\"; }\r\n                //if (val.indexOf(\"ConcurrencyNum\") == \"0\") { ConcurrencyN" +
"um = \"hide\"; }\r\n                if (val.indexOf(\"DesktopNum\") == \"0\") { $(\".Group" +
"List .portlet > .table-responsive thead tr>th:nth-child(2)\").hide(); $(\".GroupList" +
" .portlet > .table-responsive tbody tr td:nth-child(2)\").hide(); i++; }\r\n         " +
"       if (val.indexOf(\"CloseNum\") == \"0\") { $(\".GroupList .portlet > .table-resp" +
"onsive thead tr>th:nth-child(3)\").hide(); $(\".GroupList .portlet > .table-responsiv" +
"e tbody tr td:nth-child(3)\").hide(); i++; }\r\n                if (val.indexOf(\"OpenN" +
"um\") == \"0\") { $(\".GroupList .portlet > .table-responsive thead tr>th:nth-child(4" +
")\").hide(); $(\".GroupList .portlet > .table-responsive tbody tr td:nth-child(4)\").h" +
"ide(); i++; }\r\n                if (val.indexOf(\"RegisterNum\") == \"0\") { $(\".Group" +
"List .portlet > .table-responsive thead tr>th:nth-child(5)\").hide(); $(\".GroupList" +
" .portlet > .table-responsive tbody tr td:nth-child(5)\").hide(); i++; }\r\n          " +
"      if (val.indexOf(\"NotRegisterNum\") == \"0\") { $(\".GroupList .portlet > .table" +
"-responsive thead tr>th:nth-child(6)\").hide(); $(\".GroupList .portlet > .table-resp" +
"onsive tbody tr td:nth-child(6)\").hide(); i++; }\r\n                if (val.indexOf(" +
"\"SessionNum\") == \"0\") { $(\".GroupList .portlet > .table-responsive thead tr>th:n" +
"th-child(7)\").hide(); $(\".GroupList .portlet > .table-responsive tbody tr td:nth-ch" +
"ild(7)\").hide(); i++; }\r\n                if (val.indexOf(\"IsException\") == \"0\") {" +
" $(\".GroupList .portlet > .table-responsive thead tr>th:nth-child(8)\").hide(); $(\"." +
"GroupList .portlet > .table-responsive tbody tr td:nth-child(8)\").hide(); i++; }\r\n  " +
"              if (val.indexOf(\"LastActivityTime\") == \"0\") { $(\".GroupList .portle" +
"t > .table-responsive thead tr>th:nth-child(9)\").hide(); $(\".GroupList .portlet > ." +
"table-responsive tbody tr td:nth-child(9)\").hide(); i++; }\r\n            })\r\n     " +
"       $(\"#GroupListColspan\").attr(\"colspan\", 11 - i);\r\n        }\r\n        //$(" +
"\".GroupList>.portlet\").css(\"min-height\", $(window).height())\r\n        if ($(\"#I" +
"nteraction>tr\").length == 1 && $(\"#Interaction>tr>td\").hasClass(\"text-center\")) {\r" +
"\n            $(\".GroupList .pagination>li:last-child>span\").html(\"共0条\");\r\n        " +
"} else {\r\n            $(\".GroupList .pagination>li:last-child>span\").html(\"共\" + $(" +
"\"#Interaction>tr\").length + \"条\");\r\n        }\r\n        \r\n    })\r\n\r\n</script>\r\n" +
"</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
