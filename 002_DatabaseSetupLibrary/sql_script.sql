CREATE DATABASE `tam`;
USE `tam`;

CREATE TABLE `inf_holiday_days`
(
	`inf_holiday_id` int NOT NULL,
	`name` varchar(255) NOT NULL,
	`date` date NOT NULL
);
