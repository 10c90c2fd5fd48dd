#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using Manage.Model;
    using Manage.Web;
    
    #line 4 "..\..\Views\Home\ComputerList.cshtml"
    using Manage.Model;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Home\ComputerList.cshtml"
    using Manage.Web;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Home\ComputerList.cshtml"
    using System.Web.Optimization;
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Razor", "5.2.5.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Home/ComputerList.cshtml")]
    public partial class _Page_Views_Home_ComputerList_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
protected global_asax ApplicationInstance
{
    get
    {
        return ((global_asax)(Context.ApplicationInstance));
    }
}
public override void Execute()
{
WriteLiteral("\r\n");

  
    Layout = null;

WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n<html");

WriteLiteral(" lang=\"en\"");

WriteLiteral(">\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"UTF-8\"");

WriteLiteral(">\r\n    <title>监控所有数据</title>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteAttribute("href", Tuple.Create(" href=\"", 155), Tuple.Create("\"", 201)
, Tuple.Create(Tuple.Create("", 162), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 162), false)
, Tuple.Create(Tuple.Create("", 177), Tuple.Create("/Src/static/css/base.css", 177), true)
);

WriteLiteral(">\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteAttribute("href", Tuple.Create(" href=\"", 231), Tuple.Create("\"", 300)
, Tuple.Create(Tuple.Create("", 238), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 238), false)
, Tuple.Create(Tuple.Create("", 253), Tuple.Create("/Src/static/plugins/bootstrap/css/bootstrap.css", 253), true)
);

WriteLiteral(">\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteAttribute("href", Tuple.Create(" href=\"", 330), Tuple.Create("\"", 391)
, Tuple.Create(Tuple.Create("", 337), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 337), false)
, Tuple.Create(Tuple.Create("", 352), Tuple.Create("/Src/static/plugins/layui/css/layui.css", 352), true)
);

WriteLiteral(">\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteAttribute("href", Tuple.Create(" href=\"", 421), Tuple.Create("\"", 470)
, Tuple.Create(Tuple.Create("", 428), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 428), false)
, Tuple.Create(Tuple.Create("", 443), Tuple.Create("/Src/static/css/monitor.css", 443), true)
);

WriteLiteral(">\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteAttribute("href", Tuple.Create(" href=\"", 500), Tuple.Create("\"", 552)
, Tuple.Create(Tuple.Create("", 507), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 507), false)
, Tuple.Create(Tuple.Create("", 522), Tuple.Create("/Src/static/css/monitorAll.css", 522), true)
);

WriteLiteral(">\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteAttribute("href", Tuple.Create(" href=\"", 582), Tuple.Create("\"", 638)
, Tuple.Create(Tuple.Create("", 589), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 589), false)
, Tuple.Create(Tuple.Create("", 604), Tuple.Create("/Src/static/css/monitorAllData.css", 604), true)
);

WriteLiteral(">\r\n    <style>\r\n        .table > thead > tr > th, .table > tbody > tr > td{\r\n            whit" +
"e-space: nowrap;\r\n        }\r\n    </style>\r\n</head>\r\n<body");

WriteLiteral(" style=\"margin-top: 30px;\"");

WriteLiteral(">\r\n    <section");

WriteLiteral(" class=\"monitor_head\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"monitor_head_t\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"monitor_head_left _left\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/Src/static/img/monitor/logo.png\"");

WriteLiteral(" alt=\"logo\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"diverline\"");

WriteLiteral("></div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"monitor_head_title _left\"");

WriteLiteral(">\r\n                <p>云桌面在线监控中心</p>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"monitor_head_right _left\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"sj\"");

WriteLiteral(">\r\n                    <span></span>年\r\n                    <span></span>月\r\n      " +
"              <span></span>日\r\n                    <span></span>:\r\n                    <" +
"span></span>:\r\n                    <span></span>\r\n                </div>\r\n              " +
"  <!-- <span>2018年1月30日 11：30</span> -->\r\n                <div");

WriteLiteral(" class=\"diverline\"");

WriteLiteral("></div>\r\n            </div>\r\n        </div>\r\n    </section>\r\n    <section");

WriteLiteral(" class=\"monitor_content\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"monitorAll_l\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"monitorAll_lh\"");

WriteLiteral(">\r\n                <h2>\r\n                    <div>\r\n                        <i");

WriteLiteral(" class=\"layui-icon icon-back\"");

WriteLiteral("></i>\r\n                        异常学校列表\r\n                    </div>\r\n           " +
"         <div>\r\n                        <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(">\r\n                        <span>异常</span>\r\n                    </div>\r\n       " +
"         </h2>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"monitorAll_lb\"");

WriteLiteral(">\r\n            </div>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"row monitorAll_r\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"monitorAllr_h\"");

WriteLiteral(">\r\n                <h3>计算机列表</h3>\r\n                <div>\r\n                   " +
" <div");

WriteLiteral(" class=\"allScreen\"");

WriteLiteral(">\r\n                        <span>交互场景</span>   \r\n                        <select" +
">\r\n                            <option>所有</option>\r\n                            <" +
"option>所有1</option>\r\n                            <option>所有2</option>\r\n                " +
"            <option>所有3</option>\r\n                            <option>所有4</option>\r\n" +
"                            <option>所有5</option>\r\n                        </select>\r\n  " +
"                  </div>\r\n                    <h4");

WriteLiteral(" id=\"unuallyState\"");

WriteLiteral("></h4>\r\n                    <div");

WriteLiteral(" id=\"searchScreen\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"search\"");

WriteLiteral(" placeholder=\"请输入名称\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"搜索\"");

WriteLiteral(">\r\n                    </div>\r\n                </div>\r\n            </div>\r\n     " +
"       <div");

WriteLiteral(" class=\"diverline\"");

WriteLiteral("></div>\r\n            <div");

WriteLiteral(" class=\"monitorAllr_b table-responsive\"");

WriteLiteral(">\r\n                <table");

WriteLiteral(" class=\"table\"");

WriteLiteral(">\r\n                    <thead>\r\n                        <tr>\r\n              " +
"              <th>名称</th>\r\n                            <th>应用场景</th>\r\n              " +
"              <th>用户</th>\r\n                            <th>最后访问用户</th>\r\n           " +
"                 <th>维护模式</th>\r\n                            <th>电源状态</th>\r\n          " +
"                  <th>注册状态</th>\r\n                        </tr>\r\n                    " +
"</thead>\r\n                    <tbody");

WriteLiteral(" id=\"alldata\"");

WriteLiteral(">\r\n                        \r\n                    </tbody>\r\n                </ta" +
"ble>\r\n            </div>\r\n            <div");

WriteLiteral(" id=\"pageTo\"");

WriteLiteral("></div>\r\n        </div>\r\n    </section>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 3918), Tuple.Create("\"", 3974)
, Tuple.Create(Tuple.Create("", 3924), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 3924), false)
, Tuple.Create(Tuple.Create("", 3939), Tuple.Create("/Src/static/js/jquery-1.11.1.min.js", 3939), true)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 3998), Tuple.Create("\"", 4048)
, Tuple.Create(Tuple.Create("", 4004), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 4004), false)
, Tuple.Create(Tuple.Create("", 4019), Tuple.Create("/Src/static/js/echarts.min.js", 4019), true)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4072), Tuple.Create("\"", 4117)
, Tuple.Create(Tuple.Create("", 4078), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 4078), false)
, Tuple.Create(Tuple.Create("", 4093), Tuple.Create("/Src/static/js/public.js", 4093), true)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4141), Tuple.Create("\"", 4185)
, Tuple.Create(Tuple.Create("", 4147), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 4147), false)
, Tuple.Create(Tuple.Create("", 4162), Tuple.Create("/Src/static/js/china.js", 4162), true)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4209), Tuple.Create("\"", 4275)
, Tuple.Create(Tuple.Create("", 4215), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 4215), false)
, Tuple.Create(Tuple.Create("", 4230), Tuple.Create("/Src/static/plugins/bootstrap/js/bootstrap.js", 4230), true)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4299), Tuple.Create("\"", 4354)
, Tuple.Create(Tuple.Create("", 4305), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 4305), false)
, Tuple.Create(Tuple.Create("", 4320), Tuple.Create("/Src/static/plugins/layui/layui.js", 4320), true)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4378), Tuple.Create("\"", 4421)
, Tuple.Create(Tuple.Create("", 4384), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 4384), false)
, Tuple.Create(Tuple.Create("", 4399), Tuple.Create("/Src/static/js/time.js", 4399), true)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4445), Tuple.Create("\"", 4487)
, Tuple.Create(Tuple.Create("", 4451), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 4451), false)
, Tuple.Create(Tuple.Create("", 4466), Tuple.Create("/Src/static/js/rem.js", 4466), true)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4511), Tuple.Create("\"", 4562)
, Tuple.Create(Tuple.Create("", 4517), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 4517), false)
, Tuple.Create(Tuple.Create("", 4532), Tuple.Create("/Src/static/js/computerList.js", 4532), true)
);

WriteLiteral("></script>\r\n</body>\r\n</html>");

}
    }
}
#pragma warning restore 1591
