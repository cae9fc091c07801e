<%@ Page Language="C#" Src="~/src/Home_DoingMore.cs" Inherits="Home_DoingMore" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /></head>
<body></body>
</html>
